/*
 * Groups the settings of three print protocols: a raw-port list, LPR information and IPP
 * information, each optional. Clone copies each member that is not null through its own Clone and
 * leaves the others null. Equals checks the three in that order and returns false at the first one
 * that is null on only one side or fails its own Equals. Two instances with all three members null
 * compare equal.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// プリントプロトコルを格納するクラス
    /// </summary>
    public class PrintProtocol
    {
        #region フィールド

        /// <summary>
        /// Null means no raw-port settings are present; the same holds for the other two fields.
        /// </summary>
        private RawPortInfoList m_RawPortInfoList;
        #endregion

        #region フィールド

        private LprInfo m_LprInfo;
        #endregion

        #region フィールド

        private IppInfo m_IppInfo;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintProtocol()
        {
            // These explicit nulls match the field defaults, so a fresh instance clones to another
            // all-null instance and compares equal to it.
            m_RawPortInfoList = null;
            m_LprInfo = null;
            m_IppInfo = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public PrintProtocol Clone()
        {
            PrintProtocol newPrintProtocol = new PrintProtocol();

            if (m_RawPortInfoList != null)
            {
                // The copy gets whatever RawPortInfoList.Clone returns; the null check avoids
                // calling Clone on a missing member.
                newPrintProtocol.RawPortInfoList = m_RawPortInfoList.Clone();
            }

            if (m_LprInfo != null)
            {
                newPrintProtocol.LprInfo = m_LprInfo.Clone();
            }

            if (m_IppInfo != null)
            {
                newPrintProtocol.IppInfo = m_IppInfo.Clone();
            }

            return newPrintProtocol;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(PrintProtocol obj)
        {
            if (obj != null)
            {
                // Null on only one side is a mismatch; both null passes on to the next protocol.
                if ((m_RawPortInfoList == null && obj.RawPortInfoList != null)||(m_RawPortInfoList != null && obj.RawPortInfoList == null))
                {
                    return false;
                }
                else if(m_RawPortInfoList != null && obj.RawPortInfoList != null)
                {
                    // The argument's member is asked to compare itself with this instance's
                    // member, so the result rests on RawPortInfoList's own Equals.
                    if (!obj.RawPortInfoList.Equals(m_RawPortInfoList))
                    {
                        return false;
                    }
                }

                if ((m_LprInfo == null && obj.LprInfo != null)|| (m_LprInfo != null && obj.LprInfo == null))
                {
                    return false;
                }
                else if(m_LprInfo != null && obj.LprInfo != null)
                {
                    if (!obj.LprInfo.Equals(m_LprInfo))
                    {
                        return false;
                    }
                }

                if ((m_IppInfo == null && obj.IppInfo != null) || (m_IppInfo != null && obj.IppInfo == null))
                {
                    return false;
                }
                else if(m_IppInfo != null && obj.IppInfo != null)
                {
                    if (!obj.IppInfo.Equals(m_IppInfo))
                    {
                        return false;
                    }
                }


                // Example: an instance with only IppInfo set and one with only LprInfo set fail at
                // the LprInfo check, before IppInfo is looked at.
                return true;
            }

            // A null argument yields false.
            return false;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// Raw Printに関する情報
        /// </summary>
        public RawPortInfoList RawPortInfoList
        {
            get { return m_RawPortInfoList; }
            set { m_RawPortInfoList = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// LPR／LPD Printに関する情報
        /// </summary>
        public LprInfo LprInfo
        {
            get { return m_LprInfo; }
            set { m_LprInfo = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// ipp printについての情報
        /// </summary>
        public IppInfo IppInfo
        {
            // The setter stores the given reference, so later changes to that IppInfo object are
            // visible through this instance.
            get { return m_IppInfo; }
            set { m_IppInfo = value; }
        }
        #endregion
    }
}
