/*
 * Holds, for one function, a job-notification setting object and an authentication-type string.
 * Clone gives the copy a clone of the notification setting when one is present and shares the
 * immutable string. Equals checks the notification setting first and the string second, and
 * returns false at the first mismatch or null on only one side.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// 利用者直接制御状態が解除された際の、
    /// 外部認証関連タイプ毎の機能の設定内容を使用する機能の設定情報クラス
    /// </summary>
    public class ScanTypeDFunction
    {
        #region フィールド

        /// <summary>
        /// Null until set; the constructor assigns null explicitly, while m_AuthenticationType
        /// stays at its default null.
        /// </summary>
        private JobNotifySetting m_JobNotifySetting;

        #endregion


        #region フィールド

        /// <summary>
        /// 認証方式
        /// </summary>
        private string m_AuthenticationType;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanTypeDFunction()
        {
            m_JobNotifySetting = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public ScanTypeDFunction Clone()
        {
            ScanTypeDFunction newScanTypeDFunction = new ScanTypeDFunction();

            // The check keeps a null setting from being dereferenced; the copy then keeps the null
            // set by its constructor.
            if (m_JobNotifySetting != null)
            {
                newScanTypeDFunction.JobNotifySetting = m_JobNotifySetting.Clone();
            }

            // Sharing the string reference is enough, because strings cannot be changed after
            // creation.
            newScanTypeDFunction.AuthenticationType = m_AuthenticationType;

            return newScanTypeDFunction;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(ScanTypeDFunction obj)
        {
            if (obj != null)
            {
                // One side null is a mismatch and both null is a match; only when both are set
                // does JobNotifySetting's own Equals decide.
                if((m_JobNotifySetting == null && obj.JobNotifySetting != null)||(m_JobNotifySetting != null && obj.JobNotifySetting == null))
                {
                    return false;
                }
                else if(m_JobNotifySetting != null && obj.JobNotifySetting != null)
                {
                    if(!obj.JobNotifySetting.Equals(m_JobNotifySetting))
                    {
                        return false;
                    }
                }

                if ((m_AuthenticationType == null && obj.AuthenticationType != null) || (m_AuthenticationType != null && obj.AuthenticationType == null))
                {
                    return false;
                }
                else if (m_AuthenticationType != null && obj.AuthenticationType != null)
                {
                    // Ordinal and case-sensitive, so two authentication types that differ only in
                    // letter case are unequal.
                    if (!obj.AuthenticationType.Equals(m_AuthenticationType))
                    {
                        return false;
                    }
                }

                // Example: two instances with the same notification setting but authentication
                // types "A" and null return false at the string check and never get here.
                return true;
            }

            // A null argument gives false.
            return false;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// ジョブ通知機能
        /// </summary>
        public JobNotifySetting JobNotifySetting
        {
            get { return m_JobNotifySetting; }
            set { m_JobNotifySetting = value; }
        }
        #endregion

        /// <summary>
        /// 認証方式
        /// </summary>
        public string AuthenticationType
        {
            get { return m_AuthenticationType; }
            set { m_AuthenticationType = value; }
        }
    }
}
