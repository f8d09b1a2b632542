using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetApplicationListNS
{
    /// <summary>
    /// Class of AppReqExtGetApplicationList method request schema.
    /// </summary>
    [Serializable]
    public class AppReqExtGetApplicationList : DataModelsBase
    {
        //----- Fields -----
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Constructor
        /// </summary>
        public AppReqExtGetApplicationList()
        {
            // Null means the FunctionVersion element is absent. Clone and Equals treat null as its
            // own state rather than filling in a default.
            m_FunctionVersion = null;
        }

        /// <summary>
        /// Converts the instance to a string of XML format.
        /// </summary>
        /// <returns>XML string</returns>
        public new string XmlSerialize()
        {
            // This only forwards to the base implementation. The `new` modifier hides the base
            // member, so a call through a DataModelsBase reference goes straight to the base.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserializes the specified XML string to the instance of AppReqExtGetApplicationList class.
        /// </summary>
        /// <param name="s">XML string of AppReqExtGetApplicationList class</param>
        /// <returns>Deserialized Instance</returns>
        public new AppReqExtGetApplicationList XmlDeserialize(string s)
        {
            // If the base call returns an object of another type, this cast throws
            // InvalidCastException.
            return (AppReqExtGetApplicationList)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copies the instance.
        /// </summary>
        /// <returns>Copied instance</returns>
        public AppReqExtGetApplicationList Clone()
        {
            AppReqExtGetApplicationList x = new AppReqExtGetApplicationList();
            // FunctionVersion is cloned rather than shared, so editing the copy's version leaves
            // this instance untouched. When it is null, the copy keeps the constructor's null.
            if (m_FunctionVersion != null) x.FunctionVersion = m_FunctionVersion.Clone();
            return x;
        }

        /// <summary>
        /// Checks if a value is the same as the instance element's value.
        /// </summary>
        /// <param name="obj">Check instance</param>
        /// <returns>True: same; False: not same</returns>
        public bool Equals(AppReqExtGetApplicationList obj)
        {
            if (obj != null)
            {
                // Null on exactly one side means unequal. Both null counts as equal, so two
                // freshly constructed requests are equal.
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null)) return false;
                if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)) return false;
                return true;
            }
            // A null argument is never equal.
            return false;
        }


        /// <summary>
        /// Firmware version that supports application extension function.
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

    }
}
