/*
 * Request message model for setting an icon. It carries a function version, operator information
 * and an application registration part, plus an icon type, two icon descriptions, a file name, a
 * signature string and a stream. XmlSerialize and XmlDeserialize pass through to DataModelsBase to
 * convert the object to and from XML text. The stream is marked XmlIgnore, so it does not travel
 * in that XML. Clone and Equals cover all nine fields in the same order, deep-copying the nested
 * parts and copying the stream only by reference.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetIconNS{
    /// <summary>
    /// IF of AppReqExtSetIcon
    /// </summary>
    public class AppReqExtSetIcon : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {   
        #region declaration

        private FunctionVersion m_FunctionVersion;

        private OperatorInfo m_OperatorInfo;

        private ApplicationRegistration m_ApplicationRegistration;

        // アイコン種別
        private string m_IconType;

        // アプリケーション情報画面用アイコン
        private ApplicationLogoIcon m_ApplicationLogoIcon;

        // 共通サブ画面用アイコン
        private CommonIcon m_CommonIcon;

        // アイコンファイル名
        private string m_FileName;

		// 署名情報
		private string m_theSignedForm;
			
		// ファイルストリーム
		private System.IO.Stream m_FileStream;

        #endregion

        #region constructor

		
		/// <summary>
        /// Constructor
        /// </summary>
		public AppReqExtSetIcon(){
            
            // Only the object-typed parts are set to null here; the string fields and the stream
            // also start as null by default, so every field begins absent.
            m_FunctionVersion = null;
            m_OperatorInfo = null;
            m_ApplicationRegistration = null;
            m_ApplicationLogoIcon = null;
            m_CommonIcon = null;
        }
        #endregion
        #region public method

        /// <summary>
        /// XMLをシリアライズし文字列に変換する
        /// </summary>
        /// <returns>変換された文字列</returns>
        public string XmlSerialize()
        {
			// Passes straight through to the DataModelsBase implementation; the FileStream
			// property is not part of the produced XML because of its XmlIgnore attribute.
			return base.XmlSerialize();
        }

        /// <summary>
        /// 文字列をデコードし、AppReqExtSetIconに変換する
        /// </summary>
        /// <param name="s">変換対象の文字列</param>
        /// <returns>変換されたオブジェクト(AppReqExtSetIcon)</returns>
        public AppReqExtSetIcon XmlDeserialize(string s)
        {
			// The base result is cast to this type, so a result of another type throws
			// InvalidCastException; because FileStream is marked XmlIgnore, an XmlSerializer-based
			// conversion leaves it null on the returned object.
			return (AppReqExtSetIcon)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Nested parts are duplicated through their own Clone and strings are copied as
        /// references, which is enough because strings cannot change; a null nested part stays null
        /// in the copy.
        /// </summary>
        public AppReqExtSetIcon Clone()
        {
            AppReqExtSetIcon tmp = new AppReqExtSetIcon();
            
			if(m_FunctionVersion != null){tmp.FunctionVersion = m_FunctionVersion.Clone();}		
			if(m_OperatorInfo != null){tmp.OperatorInfo = m_OperatorInfo.Clone();}		
			if(m_ApplicationRegistration != null){tmp.ApplicationRegistration = m_ApplicationRegistration.Clone();}
			tmp.IconType = m_IconType;
			if(m_ApplicationLogoIcon != null){tmp.ApplicationLogoIcon = m_ApplicationLogoIcon.Clone();}
			if(m_CommonIcon != null){tmp.CommonIcon = m_CommonIcon.Clone();}
			tmp.FileName = m_FileName;
			tmp.theSignedForm = m_theSignedForm;
			// The stream reference is shared, not duplicated: both objects read from and move the
			// same stream position, and closing it through one closes it for the other.
			tmp.FileStream = m_FileStream;
            return tmp;
        }

        /// <summary>
        /// Compares all nine fields in declaration order and returns false at the first one that is
        /// set on one side only or differs; strings compare ordinally and case-sensitively, so an
        /// IconType of "A" differs from "a". A null argument returns false.
        /// </summary>
        public bool Equals(AppReqExtSetIcon obj)
        {
			if(obj != null)
            {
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
				
				if((m_IconType == null && obj.IconType != null) || (m_IconType != null && obj.IconType == null)){
					return false;
				} if(m_IconType != null && obj.IconType != null && !obj.IconType.Equals(m_IconType)){
					return false;
				}
				
				if((m_ApplicationLogoIcon == null && obj.ApplicationLogoIcon != null) || (m_ApplicationLogoIcon != null && obj.ApplicationLogoIcon == null)){
					return false;
				} if(m_ApplicationLogoIcon != null && obj.ApplicationLogoIcon != null && !obj.ApplicationLogoIcon.Equals(m_ApplicationLogoIcon)){
					return false;
				}
				
				if((m_CommonIcon == null && obj.CommonIcon != null) || (m_CommonIcon != null && obj.CommonIcon == null)){
					return false;
				} if(m_CommonIcon != null && obj.CommonIcon != null && !obj.CommonIcon.Equals(m_CommonIcon)){
					return false;
				}
				
				if((m_FileName == null && obj.FileName != null) || (m_FileName != null && obj.FileName == null)){
					return false;
				} if(m_FileName != null && obj.FileName != null && !obj.FileName.Equals(m_FileName)){
					return false;
				}
				
				if((m_theSignedForm == null && obj.theSignedForm != null) || (m_theSignedForm != null && obj.theSignedForm == null)){
					return false;
				} if(m_theSignedForm != null && obj.theSignedForm != null && !obj.theSignedForm.Equals(m_theSignedForm)){
					return false;
				}
				
				// Stream does not override Equals, so this is a reference comparison: two objects
				// match here only when they hold the very same stream instance, as a Clone does,
				// and two streams with identical contents still compare unequal.
				if((m_FileStream == null && obj.FileStream != null) || (m_FileStream != null && obj.FileStream == null)){
					return false;
				} if(m_FileStream != null && obj.FileStream != null && !obj.FileStream.Equals(m_FileStream)){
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
        /// m_IconType setter/getter
        /// </summary>
		public string IconType{
			set{m_IconType = value;}
            get { return m_IconType; }
		}

		/// <summary>
        /// m_ApplicationLogoIcon setter/getter
        /// </summary>
		public ApplicationLogoIcon ApplicationLogoIcon{
			set{m_ApplicationLogoIcon = value;}
            get { return m_ApplicationLogoIcon; }
		}

		/// <summary>
        /// m_CommonIcon setter/getter
        /// </summary>
		public CommonIcon CommonIcon{
			set{m_CommonIcon = value;}
            get { return m_CommonIcon; }
		}

		/// <summary>
        /// m_FileName setter/getter
        /// </summary>
		public string FileName{
			set{m_FileName = value;}
            get { return m_FileName; }
		}
		
		/// <summary>
		/// m_theSignedForm setter/getter
		/// </summary>
		public string theSignedForm{
			set{m_theSignedForm = value;}
            get { return m_theSignedForm; }
		}
		
		/// <summary>
		/// m_FileStream setter/getter
		/// </summary>
		[XmlIgnore] 
		public System.IO.Stream FileStream{
			// Assigning keeps the caller's stream object as it is; nothing in this class copies,
			// rewinds or disposes it.
			set{m_FileStream = value;}
            get { return m_FileStream; }
		}
		#endregion
	}
}
