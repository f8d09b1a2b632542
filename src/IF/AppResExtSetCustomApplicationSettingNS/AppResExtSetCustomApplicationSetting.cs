/*
 * Models a response that holds only a FunctionVersion and a Result, both null until set.
 * Conversion to and from XML is handed to DataModelsBase, and XmlDeserialize casts the base result
 * back to this type. Clone and Equals treat the two members in the same order. A member left null
 * stays null in a copy and must be null in the other instance to compare equal.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetCustomApplicationSettingNS
{
    public class AppResExtSetCustomApplicationSetting : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result m_Result;
        public AppResExtSetCustomApplicationSetting()
        {
            m_FunctionVersion = null;
            m_Result = null;
        }

        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// Throws InvalidCastException if the base produces an object of another type; a null from
        /// the base comes back as null.
        /// </summary>
        public AppResExtSetCustomApplicationSetting XmlDeserialize(string s)
        {
            return (AppResExtSetCustomApplicationSetting)base.XmlDeserialize(s);
        }
        public AppResExtSetCustomApplicationSetting Clone()
        {
            AppResExtSetCustomApplicationSetting Clone = new AppResExtSetCustomApplicationSetting();
            if (m_FunctionVersion != null)
                Clone.FunctionVersion = m_FunctionVersion.Clone();
            if (m_Result != null)
                Clone.Result = m_Result.Clone();
            return Clone;
        }
        /// <summary>
        /// Returns false for a null argument, or at the first mismatch, checking FunctionVersion
        /// before Result. Each non-null pair is judged by the member type's own Equals.
        /// </summary>
        public bool Equals(AppResExtSetCustomApplicationSetting obj)
        {
            if (null != obj)
            {
                if (((m_FunctionVersion == null) && (obj.FunctionVersion != null)) || ((m_FunctionVersion != null) && (obj.FunctionVersion == null)))
                    return false;
                else if ((m_FunctionVersion != null) && (obj.FunctionVersion != null) && (!obj.FunctionVersion.Equals(m_FunctionVersion)))
                    return false;
                if (((m_Result == null) && (obj.Result != null)) || ((m_Result != null) && (obj.Result == null)))
                    return false;
                else if ((m_Result != null) && (obj.Result != null) && (!obj.Result.Equals(m_Result)))
                    return false;
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// The setters keep the given reference without copying it.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result Result
        {
            set { m_Result = value; }
            get { return m_Result; }
        }
    }
}
