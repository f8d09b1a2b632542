/*
 * Request message model that bundles four optional parts: a function version, operator
 * information, an application registration and a detail setting. It turns itself into XML text and
 * back by passing through to DataModelsBase. Callers fill the properties, call XmlSerialize to
 * produce the message, and call XmlDeserialize on received text to get a typed object. Clone and
 * Equals walk the same four parts in the same order and delegate to each part's own Clone and
 * Equals. Adding a part therefore means updating the field list, the constructor, Clone, Equals
 * and a property together.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationDetailsNS{
    /// <summary>
    /// IF of AppReqExtSetApplicationDetails
    /// </summary>
    public class AppReqExtSetApplicationDetails : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {   
        #region declaration

        private FunctionVersion m_FunctionVersion;

        private OperatorInfo m_OperatorInfo;

        private ApplicationRegistration m_ApplicationRegistration;

        // アプリケーション設定情報
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS.DetailSetting m_DetailSetting;

        #endregion

        #region constructor

		
		/// <summary>
        /// Constructor
        /// </summary>
		public AppReqExtSetApplicationDetails(){
            
            // All four parts start as null, and Clone and Equals both treat null as meaning the
            // part is absent.
            m_FunctionVersion = null;
            m_OperatorInfo = null;
            m_ApplicationRegistration = null;
            m_DetailSetting = null;
        }
        #endregion
        #region public method

        /// <summary>
        /// XMLをシリアライズし文字列に変換する
        /// </summary>
        /// <returns>変換された文字列</returns>
        public string XmlSerialize()
        {
			// Passes straight through to the DataModelsBase implementation; this class adds
			// nothing to the conversion itself.
			return base.XmlSerialize();
        }

        /// <summary>
        /// 文字列をデコードし、AppReqExtSetApplicationDetailsに変換する
        /// </summary>
        /// <param name="s">変換対象の文字列</param>
        /// <returns>変換されたオブジェクト(AppReqExtSetApplicationDetails)</returns>
        public AppReqExtSetApplicationDetails XmlDeserialize(string s)
        {
			// The base result is cast to this type, so a result of another type throws
			// InvalidCastException and a null result comes back as null; callers should use the
			// returned object.
			return (AppReqExtSetApplicationDetails)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deep copy: each non-null part is duplicated through its own Clone, so editing a nested
        /// part of the copy leaves the original untouched, while null parts stay null because the
        /// new instance's constructor already set them to null.
        /// </summary>
        public AppReqExtSetApplicationDetails Clone()
        {
            AppReqExtSetApplicationDetails tmp = new AppReqExtSetApplicationDetails();
            
			if(m_FunctionVersion != null){tmp.FunctionVersion = m_FunctionVersion.Clone();}		
			if(m_OperatorInfo != null){tmp.OperatorInfo = m_OperatorInfo.Clone();}		
			if(m_ApplicationRegistration != null){tmp.ApplicationRegistration = m_ApplicationRegistration.Clone();}		
			if(m_DetailSetting != null){tmp.DetailSetting = m_DetailSetting.Clone();}
            return tmp;
        }

        /// <summary>
        /// Compares part by part in declaration order and returns false at the first difference; a
        /// part matches when both sides are null, or both are set and the part's own Equals returns
        /// true. A null argument returns false.
        /// </summary>
        public bool Equals(AppReqExtSetApplicationDetails obj)
        {
			if(obj != null)
            {
				// The first check catches a part set on one side only; the second runs only when
				// both are set, so the nested Equals is never called on a null receiver.
				if((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null)){
					return false;
				} if(m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)){
					return false;
				}
				if((m_OperatorInfo == null && obj.OperatorInfo != null) || (m_OperatorInfo != null && obj.OperatorInfo == null)){
					return false;
				} if(m_OperatorInfo != null && obj.OperatorInfo != null && !obj.OperatorInfo.Equals(m_OperatorInfo)){
					return false;
				}
				
				if((m_ApplicationRegistration == null && obj.ApplicationRegistration != null) || (m_ApplicationRegistration != null && obj.ApplicationRegistration == null)){
					return false;
				} if(m_ApplicationRegistration != null && obj.ApplicationRegistration != null && !obj.ApplicationRegistration.Equals(m_ApplicationRegistration)){
					return false;
				}
				
				if((m_DetailSetting == null && obj.DetailSetting != null) || (m_DetailSetting != null && obj.DetailSetting == null)){
					return false;
				} if(m_DetailSetting != null && obj.DetailSetting != null && !obj.DetailSetting.Equals(m_DetailSetting)){
					return false;
				}
				
			}else{
				return false;
			}
			return true;
		}

		#endregion
		#region public property

		/// <summary>
        /// m_FunctionVersion setter/getter
        /// </summary>
		public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion{
			set{m_FunctionVersion = value;}
            get { return m_FunctionVersion; }
		}

		/// <summary>
        /// m_OperatorInfo setter/getter
        /// </summary>
		public OperatorInfo OperatorInfo{
			set{m_OperatorInfo = value;}
            get { return m_OperatorInfo; }
		}

		/// <summary>
        /// m_ApplicationRegistration setter/getter
        /// </summary>
		public ApplicationRegistration ApplicationRegistration{
			set{m_ApplicationRegistration = value;}
            get { return m_ApplicationRegistration; }
		}

		/// <summary>
        /// m_DetailSetting setter/getter
        /// </summary>
		public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS.DetailSetting DetailSetting{
			set{m_DetailSetting = value;}
            get { return m_DetailSetting; }
		}
		#endregion
	}
}
