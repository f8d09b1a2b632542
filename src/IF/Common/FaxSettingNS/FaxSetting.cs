using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaxSettingNS
{
    /// <summary>
    /// Two string settings. Both start null and are stored as given.
    /// </summary>
    public class FaxSetting
    {
        //	Variable definition
        private string m_PollingSendBox;
        private string m_BulletinBoardBox;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public FaxSetting()
        {
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public FaxSetting Clone()
        {
            // Copying string references gives a copy that setter calls on either instance cannot
            // affect.
            FaxSetting copyInstance = new FaxSetting();

            //Copying of member variable
            copyInstance.PollingSendBox = this.m_PollingSendBox;
            copyInstance.BulletinBoardBox = this.m_BulletinBoardBox;

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(FaxSetting obj)
        {
            // An overload only, so object.Equals and hash-based collections still compare
            // references. A null argument is unequal.
            if (obj != null)
            {
                //	comparison of contents of PollingSendBox
                if ((this.m_PollingSendBox == null && obj.PollingSendBox != null)
                    || (this.m_PollingSendBox != null && obj.PollingSendBox == null))
                {
                    // Exactly one side is null, so unequal. Null on both sides falls through as
                    // equal.
                    return false;
                }
                else if ((this.m_PollingSendBox != null
                    && obj.PollingSendBox != null)
                    && (!obj.PollingSendBox.Equals(this.m_PollingSendBox)))
                {
                    return false;
                }

                //	comparison of contents of BulletinBoardBox
                if ((this.m_BulletinBoardBox == null && obj.BulletinBoardBox != null)
                    || (this.m_BulletinBoardBox != null && obj.BulletinBoardBox == null))
                {
                    return false;
                }
                else if ((this.m_BulletinBoardBox != null
                    && obj.BulletinBoardBox != null)
                    && (!obj.BulletinBoardBox.Equals(this.m_BulletinBoardBox)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Both box values matched, either as equal text or as both null.
            return true;
        }

        #endregion

        /// <summary>PollingSendBox</summary>
        public string PollingSendBox
        {
            //	Get setting processing of variable Polling Send Box
            get
            {
                return m_PollingSendBox;
            }
            set
            {
                m_PollingSendBox = value;
            }
        }

        /// <summary>BulletinBoardBox</summary>
        public string BulletinBoardBox
        {
            //	Get setting processing of variable Bulletin Board Box
            get
            {
                return m_BulletinBoardBox;
            }
            set
            {
                m_BulletinBoardBox = value;
            }
        }
    }
}
