/*
 * Holds IPP printing settings. These are five strings (an enable flag, printer name, location,
 * info and an accepting-job flag) and three optional nested objects for authentication, printer
 * URIs and operations. Clone copies the strings by reference and calls Clone on each nested object
 * that is not null, leaving missing ones null. Equals compares all eight members in declaration
 * order, strings first, and stops at the first mismatch. The flags are text, so "true" and "True"
 * count as different settings in Equals.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// ipp printについての情報クラス
    /// </summary>
    public class IppInfo
    {
        #region フィールド

        /// <summary>
        /// Stored as a string rather than a bool, so any text is accepted and compared exactly as
        /// written.
        /// </summary>
        private string m_Enable;
        #endregion

        #region フィールド

        private string m_PrinterName;
        #endregion

        #region フィールド

        private string m_Location;
        #endregion

        #region フィールド

        private string m_Info;
        #endregion

        #region フィールド

        /// <summary>
        /// Also a string flag, with the same exact-text comparison as m_Enable.
        /// </summary>
        private string m_AcceptingJob;
        #endregion

        #region フィールド

        /// <summary>
        /// The three nested members are set to null by the constructor and stay null until
        /// assigned; the string fields rely on their default null.
        /// </summary>
        private IppAuthentication m_IppAuthentication;
        #endregion

        #region フィールド

        private PrinterUriList m_PrinterUriList;
        #endregion

        #region フィールド

        private OperationList m_OperationList;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IppInfo()
        {
            m_IppAuthentication = null;
            m_PrinterUriList = null;
            m_OperationList = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public IppInfo Clone()
        {
            IppInfo newIppInfo = new IppInfo();

            // Strings are immutable, so sharing these five references is enough for a copy.
            newIppInfo.Enable = m_Enable;
            newIppInfo.PrinterName = m_PrinterName;
            newIppInfo.Location = m_Location;
            newIppInfo.Info = m_Info;
            newIppInfo.AcceptingJob = m_AcceptingJob;
            // Each nested object goes through its own Clone. A null one is skipped, so the copy
            // keeps the null its constructor set, and Equals between source and copy still holds.
            if (m_IppAuthentication != null)
            {
                newIppInfo.IppAuthentication = m_IppAuthentication.Clone();
            }

            if (m_PrinterUriList != null)
            {
                newIppInfo.PrinterUriList = m_PrinterUriList.Clone();
            }

            if (m_OperationList != null)
            {
                newIppInfo.OperationList = m_OperationList.Clone();
            }
            return newIppInfo;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(IppInfo obj)
        {
            if (obj != null)
            {
                // Every member uses the same three-way test: both null passes, exactly one null
                // fails, and both set defers to that member's Equals.
                if((m_Enable == null && obj.Enable != null)||(m_Enable != null && obj.Enable == null))
                {
                    return false;
                }
                else if(m_Enable != null && obj.Enable != null)
                {
                    // Ordinal and case-sensitive, so an Enable of "true" against "True" is a
                    // mismatch.
                    if(!obj.Enable.Equals(m_Enable))
                    {
                        return false;
                    }
                }

                if((m_PrinterName == null && obj.PrinterName != null)||(m_PrinterName != null && obj.PrinterName == null))
                {
                    return false;
                }
                else if(m_PrinterName != null && obj.PrinterName != null)
                {
                    if(!obj.PrinterName.Equals(m_PrinterName))
                    {
                        return false;
                    }
                }

                if((m_Location == null && obj.Location != null)||(m_Location != null && obj.Location == null))
                {
                    return false;
                }
                else if(m_Location != null && obj.Location != null)
                {
                    if(!obj.Location.Equals(m_Location))
                    {
                        return false;
                    }
                }

                if((m_Info == null && obj.Info != null)||(m_Info != null && obj.Info == null))
                {
                    return false;
                }
                else if(m_Info != null && obj.Info != null)
                {
                    if(!obj.Info.Equals(m_Info))
                    {
                        return false;
                    }
                }

                if((m_AcceptingJob == null && obj.AcceptingJob != null)||(m_AcceptingJob != null && obj.AcceptingJob == null))
                {
                    return false;
                }
                else if(m_AcceptingJob != null && obj.AcceptingJob != null)
                {
                    if(!obj.AcceptingJob.Equals(m_AcceptingJob))
                    {
                        return false;
                    }
                }

                if((m_IppAuthentication == null && obj.IppAuthentication != null)||(m_IppAuthentication != null && obj.IppAuthentication == null))
                {
                    return false;
                }
                else if(m_IppAuthentication != null && obj.IppAuthentication != null)
                {
                    // Nested members are compared through their own Equals overloads, so how deep
                    // the comparison goes depends on IppAuthentication, PrinterUriList and
                    // OperationList.
                    if(!obj.IppAuthentication.Equals(m_IppAuthentication))
                    {
                        return false;
                    }
                }

                if((m_PrinterUriList == null && obj.PrinterUriList != null)||(m_PrinterUriList != null && obj.PrinterUriList == null))
                {
                    return false;
                }
                else if(m_PrinterUriList != null && obj.PrinterUriList != null)
                {
                    if(!obj.PrinterUriList.Equals(m_PrinterUriList))
                    {
                        return false;
                    }
                }

                if((m_OperationList == null && obj.OperationList != null)||(m_OperationList != null && obj.OperationList == null))
                {
                    return false;
                }
                else if(m_OperationList != null && obj.OperationList != null)
                {
                    if(!obj.OperationList.Equals(m_OperationList))
                    {
                        return false;
                    }
                }

                // Reached only when all eight members matched. For example, two instances that are
                // identical except for PrinterUriList being null on one side return false at that
                // member.
                return true;
            }

            // A null argument gives false. This overload applies only when the argument is typed
            // as IppInfo; through object, the inherited reference comparison is used.
            return false;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// Enable
        /// </summary>
        public string Enable
        {
            // Plain pass-through with no validation; the other seven properties work the same way.
            get { return m_Enable; }
            set { m_Enable = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// PrinterName
        /// </summary>
        public string PrinterName
        {
            get { return m_PrinterName; }
            set { m_PrinterName = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// Location
        /// </summary>
        public string Location
        {
            get { return m_Location; }
            set { m_Location = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// Info
        /// </summary>
        public string Info
        {
            get { return m_Info; }
            set { m_Info = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// AcceptingJob
        /// </summary>
        public string AcceptingJob
        {
            get { return m_AcceptingJob; }
            set { m_AcceptingJob = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// IppAuthentication
        /// </summary>
        public IppAuthentication IppAuthentication
        {
            get { return m_IppAuthentication; }
            set { m_IppAuthentication = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// PrinterUriList
        /// </summary>
        public PrinterUriList PrinterUriList
        {
            get { return m_PrinterUriList; }
            set { m_PrinterUriList = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// OperationList
        /// </summary>
        public OperationList OperationList
        {
            get { return m_OperationList; }
            set { m_OperationList = value; }
        }
        #endregion
    }
}
