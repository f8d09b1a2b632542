/*
 * Models a response carrying FunctionVersion, Result, ApplicationRegistration and DetailSetting,
 * each optional and null until set. It relies on DataModelsBase for conversion to and from XML
 * text. XmlSerialize and XmlDeserialize pass straight to the base and only add a typed return.
 * Clone and Equals handle the four members in the same order and touch a member only when it is
 * non-null. A null member therefore stays null in a copy and must be null on both sides to compare
 * equal.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetApplicationDetailsNS
{
    public class AppResExtGetApplicationDetails : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result m_Result;
        /// <summary>
        /// The unqualified ApplicationRegistration type resolves through this namespace or the
        /// imported CommonLibrary.IF namespace, so it is not
        /// AppReqExtSetApplicationNS.ApplicationRegistration.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS.DetailSetting m_DetailSetting;
        public AppResExtGetApplicationDetails()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_ApplicationRegistration = null;
            m_DetailSetting = null;
        }

        /// <summary>
        /// This is declared without override or new, so it hides any base member with the same
        /// signature. A call through a DataModelsBase reference reaches the base method instead,
        /// which gives the same text because this method only forwards.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// The cast throws InvalidCastException when the base returns an object of another type,
        /// and passes a null result through as null.
        /// </summary>
        public AppResExtGetApplicationDetails XmlDeserialize(string s)
        {
            return (AppResExtGetApplicationDetails)base.XmlDeserialize(s);
        }
        /// <summary>
        /// The copy holds what each member's Clone returns rather than this instance's references.
        /// Members that are null are skipped, so they stay null from the constructor.
        /// </summary>
        public AppResExtGetApplicationDetails Clone()
        {
            AppResExtGetApplicationDetails Clone = new AppResExtGetApplicationDetails();
            if (m_FunctionVersion != null)
                Clone.FunctionVersion = m_FunctionVersion.Clone();
            if (m_Result != null)
                Clone.Result = m_Result.Clone();
            if (m_ApplicationRegistration != null)
                Clone.ApplicationRegistration = m_ApplicationRegistration.Clone();
            if (m_DetailSetting != null)
                Clone.DetailSetting = m_DetailSetting.Clone();
            return Clone;
        }
        /// <summary>
        /// A null argument returns false. Comparison stops at the first differing member in
        /// declaration order, so a Result mismatch is reported without examining
        /// ApplicationRegistration or DetailSetting.
        /// </summary>
        public bool Equals(AppResExtGetApplicationDetails obj)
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
                if (((m_ApplicationRegistration == null) && (obj.ApplicationRegistration != null)) || ((m_ApplicationRegistration != null) && (obj.ApplicationRegistration == null)))
                    return false;
                else if ((m_ApplicationRegistration != null) && (obj.ApplicationRegistration != null) && (!obj.ApplicationRegistration.Equals(m_ApplicationRegistration)))
                    return false;
                if (((m_DetailSetting == null) && (obj.DetailSetting != null)) || ((m_DetailSetting != null) && (obj.DetailSetting == null)))
                    return false;
                else if ((m_DetailSetting != null) && (obj.DetailSetting != null) && (!obj.DetailSetting.Equals(m_DetailSetting)))
                    return false;
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// The setters store references as given, so two responses can share one nested object
        /// until Clone is used.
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
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS.DetailSetting DetailSetting
        {
            set { m_DetailSetting = value; }
            get { return m_DetailSetting; }
        }
    }
}
