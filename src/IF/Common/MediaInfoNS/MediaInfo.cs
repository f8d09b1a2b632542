using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.MediaInfoNS
{
    /// <summary>
    /// Five string attributes. All start null and are stored as given, without validation.
    /// </summary>
    public class MediaInfo
    {
        //	Variable definition
        private string m_Type;
        /// <summary>
        /// Weight is text, so Equals treats "80" and "80.0" as different.
        /// </summary>
        private string m_Weight;
        private string m_Index;
        private string m_Color;
        private string m_Other;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public MediaInfo()
        {
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public MediaInfo Clone()
        {
            // Copying string references is enough for an independent copy because strings are
            // immutable.
            MediaInfo copyInstance = new MediaInfo();

            //Copying of member variable
            copyInstance.Type = this.m_Type;
            copyInstance.Weight = this.m_Weight;
            copyInstance.Index = this.m_Index;
            copyInstance.Color = this.m_Color;
            copyInstance.Other = this.m_Other;

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(MediaInfo obj)
        {
            // Fields are checked in declaration order, and the first mismatch returns false. A
            // null argument is unequal. This overload leaves object.Equals and hash-based
            // collections comparing references.
            if (obj != null)
            {
                //	comparison of contents of Type
                if ((this.m_Type == null && obj.Type != null)
                    || (this.m_Type != null && obj.Type == null))
                {
                    // Exactly one side is null, so unequal. This check also keeps the string
                    // Equals below from being called on null.
                    return false;
                }
                else if ((this.m_Type != null
                    && obj.Type != null)
                    && (!obj.Type.Equals(this.m_Type)))
                {
                    // Both sides are set. The comparison is ordinal and case-sensitive, so "Plain"
                    // and "plain" differ.
                    return false;
                }

                //	comparison of contents of Weight
                if ((this.m_Weight == null && obj.Weight != null)
                    || (this.m_Weight != null && obj.Weight == null))
                {
                    return false;
                }
                else if ((this.m_Weight != null
                    && obj.Weight != null)
                    && (!obj.Weight.Equals(this.m_Weight)))
                {
                    return false;
                }

                //	comparison of contents of Index
                if ((this.m_Index == null && obj.Index != null)
                    || (this.m_Index != null && obj.Index == null))
                {
                    return false;
                }
                else if ((this.m_Index != null
                    && obj.Index != null)
                    && (!obj.Index.Equals(this.m_Index)))
                {
                    return false;
                }

                //	comparison of contents of Color
                if ((this.m_Color == null && obj.Color != null)
                    || (this.m_Color != null && obj.Color == null))
                {
                    return false;
                }
                else if ((this.m_Color != null
                    && obj.Color != null)
                    && (!obj.Color.Equals(this.m_Color)))
                {
                    return false;
                }

                //	comparison of contents of Other
                if ((this.m_Other == null && obj.Other != null)
                    || (this.m_Other != null && obj.Other == null))
                {
                    return false;
                }
                else if ((this.m_Other != null
                    && obj.Other != null)
                    && (!obj.Other.Equals(this.m_Other)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Reached only when all five fields match. Fields null on both sides count as equal.
            return true;
        }

        #endregion

        /// <summary>Type</summary>
        public string Type
        {
            //	Get setting processing of variable Type
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }

        /// <summary>Weight</summary>
        public string Weight
        {
            //	Get setting processing of variable Weight
            get
            {
                return m_Weight;
            }
            set
            {
                m_Weight = value;
            }
        }

        /// <summary>Index</summary>
        public string Index
        {
            //	Get setting processing of variable Index
            get
            {
                return m_Index;
            }
            set
            {
                m_Index = value;
            }
        }

        /// <summary>Color</summary>
        public string Color
        {
            //	Get setting processing of variable Color
            get
            {
                return m_Color;
            }
            set
            {
                m_Color = value;
            }
        }

        /// <summary>Other</summary>
        public string Other
        {
            //	Get setting processing of variable Other
            get
            {
                return m_Other;
            }
            set
            {
                m_Other = value;
            }
        }

    }
}
