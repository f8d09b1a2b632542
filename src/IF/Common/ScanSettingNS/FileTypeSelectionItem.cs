using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS
{
    /// <summary>
    /// Wraps one optional FileTypeList.
    /// </summary>
    public class FileTypeSelectionItem
    {
        //	Variable definition
        private FileTypeList m_FileTypeList;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public FileTypeSelectionItem()
        {
            // The list starts null. Code reading FileTypeList must handle that.
            m_FileTypeList = null;
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public FileTypeSelectionItem Clone()
        {
            // The list is copied through FileTypeList.Clone, which allocates a new array. A null
            // list stays null.
            FileTypeSelectionItem copyInstance = new FileTypeSelectionItem();

            //Copying of member variable
            if (this.m_FileTypeList != null)
            {
                copyInstance.FileTypeList = this.m_FileTypeList.Clone();
            }

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(FileTypeSelectionItem obj)
        {
            // A null argument is unequal, and lists null on both sides are equal.
            if (obj != null)
            {
                //	comparison of contents of FileTypeList
                if ((this.m_FileTypeList == null && obj.FileTypeList != null)
                    || (this.m_FileTypeList != null && obj.FileTypeList == null))
                {
                    return false;
                }
                else if ((this.m_FileTypeList != null
                    && obj.FileTypeList != null)
                    && (!obj.FileTypeList.Equals(this.m_FileTypeList)))
                {
                    // Both lists are present. FileTypeList.Equals compares lengths first, then
                    // strings in order.
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        #endregion

        /// <summary>FileTypeList</summary>
        public FileTypeList FileTypeList
        {
            //	Get setting processing of variable FileTypeList
            get
            {
                return m_FileTypeList;
            }
            set
            {
                m_FileTypeList = value;
            }
        }

    }
}
