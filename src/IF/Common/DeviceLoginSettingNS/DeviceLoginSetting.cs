/*
 * Holds a device login setting: an optional operator-info object and a device-lock string. Clone
 * clones the operator info when one is present and shares the immutable string. Equals checks the
 * operator info first and then the lock string, treating both null as equal and null on one side
 * as unequal.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DeviceLoginSettingNS
{
    /// <summary>
    /// ログイン設定クラス
    /// </summary>
    public class DeviceLoginSetting
    {
        #region フィールド

        private OperatorInfo m_OperatorInfo;
        #endregion

        #region フィールド

        /// <summary>
        /// Free text that nothing here restricts to particular values; null until set.
        /// </summary>
        private string m_DeviceLock;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeviceLoginSetting()
        {
            m_OperatorInfo = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public DeviceLoginSetting Clone()
        {
            DeviceLoginSetting newDeviceLoginSetting = new DeviceLoginSetting();

            // The null check leaves the copy's operator info at the null set by its constructor
            // instead of calling Clone on nothing.
            if (m_OperatorInfo != null)
            {
                newDeviceLoginSetting.OperatorInfo = m_OperatorInfo.Clone();
            }
            newDeviceLoginSetting.DeviceLock = m_DeviceLock;

            return newDeviceLoginSetting;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(DeviceLoginSetting obj)
        {
            if (obj != null)
            {
                // Null on only one side fails; both set defers to OperatorInfo's own Equals.
                if((m_OperatorInfo == null && obj.OperatorInfo != null)||(m_OperatorInfo != null && obj.OperatorInfo == null))
                {
                    return false;
                }
                else if(m_OperatorInfo != null && obj.OperatorInfo != null)
                {
                    if(!obj.OperatorInfo.Equals(m_OperatorInfo))
                    {
                        return false;
                    }
                }

                if((m_DeviceLock == null && obj.DeviceLock != null)||(m_DeviceLock != null && obj.DeviceLock == null))
                {
                    return false;
                }
                else if(m_DeviceLock != null && obj.DeviceLock != null)
                {
                    // Ordinal comparison, so "ON" and "on" count as different lock settings.
                    if(!obj.DeviceLock.Equals(m_DeviceLock))
                    {
                        return false;
                    }
                }

                // Example: equal operator info with DeviceLock "1" against null returns false at
                // the lock check and never reaches here.
                return true;
            }

            // A null argument yields false.
            return false;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 機器の操作部ログインスクリーン情報
        /// </summary>
        public OperatorInfo OperatorInfo
        {
            get { return m_OperatorInfo; }
            set { m_OperatorInfo = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 機器の操作部画面ロック設定
        /// </summary>
        public string DeviceLock
        {
            get { return m_DeviceLock; }
            set { m_DeviceLock = value; }
        }
        #endregion
    }
}
