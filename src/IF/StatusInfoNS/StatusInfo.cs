/*
 * Result message model holding an overall status string and an optional error detail list,
 * converted to and from XML text by passing through to DataModelsBase. Clone copies the status and
 * deep-copies the error list through the list's own Clone. Equals compares the status text
 * ordinally and the list through ErrorInfoList.Equals.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.StatusInfoNS;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.StatusInfoNS{
    /// <summary>
    /// IF of StatusInfo
    /// </summary>
    public class StatusInfo : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {   
        #region declaration

        // 総合結果
        private string m_TotalStatus;

        // エラー詳細リスト
        private ErrorInfoList m_ErrorInfoList;

        #endregion

        #region constructor

		
		/// <summary>
        /// Constructor
        /// </summary>
		public StatusInfo(){
            
            // The error list starts null, meaning no error details; TotalStatus is also null by
            // default.
            m_ErrorInfoList = null;
        }
        #endregion
        #region public method

        /// <summary>
        /// XMLをシリアライズし文字列に変換する
        /// </summary>
        /// <returns>変換された文字列</returns>
        public string XmlSerialize()
        {
			return base.XmlSerialize();
        }

        /// <summary>
        /// 文字列をデコードし、StatusInfoに変換する
        /// </summary>
        /// <param name="s">変換対象の文字列</param>
        /// <returns>変換されたオブジェクト(StatusInfo)</returns>
        public StatusInfo XmlDeserialize(string s)
        {
			// The base result is cast to this type, so a result of another type throws
			// InvalidCastException and a null result comes back as null.
			return (StatusInfo)base.XmlDeserialize(s);
        }

        /// <summary>
        /// The status string is shared and the error list is duplicated through its own Clone, so
        /// editing the copy's list does not alter this one; a null list stays null.
        /// </summary>
        public StatusInfo Clone()
        {
            StatusInfo tmp = new StatusInfo();
            
			tmp.TotalStatus = m_TotalStatus;
			if(m_ErrorInfoList != null){tmp.ErrorInfoList = m_ErrorInfoList.Clone();}
            return tmp;
        }

        /// <summary>
        /// Returns false for a null argument, for a status or list present on one side only, for
        /// differing status text, or for lists that ErrorInfoList.Equals reports as different.
        /// </summary>
        public bool Equals(StatusInfo obj)
        {
			if(obj != null)
            {
				if((m_TotalStatus == null && obj.TotalStatus != null) || (m_TotalStatus != null && obj.TotalStatus == null)){
					return false;
				} if(m_TotalStatus != null && obj.TotalStatus != null && !obj.TotalStatus.Equals(m_TotalStatus)){
					return false;
				}
				
				if((m_ErrorInfoList == null && obj.ErrorInfoList != null) || (m_ErrorInfoList != null && obj.ErrorInfoList == null)){
					return false;
				} if(m_ErrorInfoList != null && obj.ErrorInfoList != null && !obj.ErrorInfoList.Equals(m_ErrorInfoList)){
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
        /// m_TotalStatus setter/getter
        /// </summary>
		public string TotalStatus{
			set{m_TotalStatus = value;}
            get { return m_TotalStatus; }
		}

		/// <summary>
        /// m_ErrorInfoList setter/getter
        /// </summary>
		public ErrorInfoList ErrorInfoList{
			set{m_ErrorInfoList = value;}
            get { return m_ErrorInfoList; }
		}
		#endregion
	}
}
