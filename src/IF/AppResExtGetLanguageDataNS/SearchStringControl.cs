namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class SearchStringControl
    {
        /// <summary>
        /// This is the only member. A null ListButton equals only another null ListButton, and
        /// Clone keeps it null.
        /// </summary>
        private ListButton m_ListButton;

        /// <summary>
        /// SearchStringControl constructor
        /// </summary>
        public SearchStringControl()
        {
            m_ListButton = null;
        }

        /// <summary>
        /// Create a clone instance of SearchStringControl.
        /// </summary>
        /// <returns>A new SearchStringControl</returns>
        public SearchStringControl Clone()
        {
            // The copy gets its own clone of ListButton, so edits to it do not reach this
            // instance.
            SearchStringControl copy = new SearchStringControl();

            if (m_ListButton != null)
            {
                copy.ListButton = m_ListButton.Clone();
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with SearchStringControl itself
        /// </summary>
        /// <param name="obj">A SearchStringControl object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(SearchStringControl obj)
        {
            // A null argument gives false. Otherwise the result depends only on ListButton.
            if (obj != null)
            {
                if ((m_ListButton == null && obj.ListButton != null)
                        || (m_ListButton != null && obj.ListButton == null))
                {
                    return false;
                }
                if (m_ListButton != null && obj.ListButton != null
                        && !obj.ListButton.Equals(m_ListButton))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Field ListButton
        /// </summary>
        public ListButton ListButton
        {
            get
            {
                return m_ListButton;
            }
            set
            {
                m_ListButton = value;
            }
        }
    }
}
