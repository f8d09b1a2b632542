/*
 * Describes one registered application entry through six text fields and a nested function
 * version, with a deep Clone and a field-by-field Equals. Every field is optional: the constructor
 * sets none of the strings, so a new instance has all of them null. Clone and Equals visit the
 * fields in the same order. Any added field must be handled in both so that copies keep comparing
 * equal to their source.
 */
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ApplicationRegistrationNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// All identifying data is kept as strings, No included. No range or format is checked, and
        /// values compare as text, so "01" and "1" are different.
        /// </summary>
        private string m_Name;
        private string m_ID;
        private string m_Node;
        private string m_Entry;
        private string m_No;
        private FunctionVersion m_FunctionVersion;
        private string m_EntryShortCut;

        /// <summary>
        /// ApplicationRegistration constructor
        /// </summary>
        public ApplicationRegistration()
        {
            // Only the nested reference is set explicitly; the string fields keep their default of
            // null.
            m_FunctionVersion = null;
        }

        /// <summary>
        /// Create a clone instance of ApplicationRegistration.
        /// </summary>
        /// <returns>A new ApplicationRegistration</returns>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration copy = new ApplicationRegistration();

            // String values are shared with the source; since .NET strings are immutable, this
            // behaves like a copy.
            copy.Name = m_Name;
            copy.ID = m_ID;
            copy.Node = m_Node;
            copy.Entry = m_Entry;
            copy.No = m_No;
            // FunctionVersion is the one nested object, so it alone is cloned to keep the copy
            // independent.
            if (m_FunctionVersion != null)
            {
                copy.FunctionVersion = m_FunctionVersion.Clone();
            }
            // EntryShortCut is copied last but is plain text like the fields above it.
            copy.EntryShortCut = m_EntryShortCut;
            return copy;
        }
        /// <summary>
        /// Compare the input object with ApplicationRegistration itself
        /// </summary>
        /// <param name="obj">A ApplicationRegistration object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // A null argument returns false. Each field is checked in declaration order: if
            // exactly one side is null the method returns false, and two non-null values must
            // match by their Equals, which for strings is ordinal and case-sensitive.
            if (obj != null)
            {
                if ((m_Name == null && obj.Name != null)
                        || (m_Name != null && obj.Name == null))
                {
                    return false;
                }
                if (m_Name != null && obj.Name != null
                        && !obj.Name.Equals(m_Name))
                {
                    return false;
                }
                if ((m_ID == null && obj.ID != null)
                        || (m_ID != null && obj.ID == null))
                {
                    return false;
                }
                // Example: ID "A1" against "a1" returns false here even when every other field
                // matches.
                if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
                {
                    return false;
                }
                if ((m_Node == null && obj.Node != null)
                        || (m_Node != null && obj.Node == null))
                {
                    return false;
                }
                if (m_Node != null && obj.Node != null
                        && !obj.Node.Equals(m_Node))
                {
                    return false;
                }
                if ((m_Entry == null && obj.Entry != null)
                        || (m_Entry != null && obj.Entry == null))
                {
                    return false;
                }
                if (m_Entry != null && obj.Entry != null
                        && !obj.Entry.Equals(m_Entry))
                {
                    return false;
                }
                if ((m_No == null && obj.No != null)
                        || (m_No != null && obj.No == null))
                {
                    return false;
                }
                if (m_No != null && obj.No != null && !obj.No.Equals(m_No))
                {
                    return false;
                }
                // The nested version is compared through its own Equals once both sides are
                // non-null.
                if ((m_FunctionVersion == null
                        && obj.FunctionVersion != null)
                        || (m_FunctionVersion != null
                        && obj.FunctionVersion == null))
                {
                    return false;
                }
                if (m_FunctionVersion != null && obj.FunctionVersion != null
                        && !obj.FunctionVersion.Equals(m_FunctionVersion))
                {
                    return false;
                }
                if ((m_EntryShortCut == null && obj.EntryShortCut != null)
                        || (m_EntryShortCut != null
                        && obj.EntryShortCut == null))
                {
                    return false;
                }
                if (m_EntryShortCut != null && obj.EntryShortCut != null
                        && !obj.EntryShortCut.Equals(m_EntryShortCut))
                {
                    return false;
                }
                // Reached only when all seven members matched, with two nulls counting as a match.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Field Name:It's application name
        /// </summary>
        public string Name
        {
            // The properties pass values straight through with no validation. An empty string is
            // stored as is and differs from null in Equals.
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Field ID:Application's identifier
        /// </summary>
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Field Node
        /// </summary>
        public string Node
        {
            get
            {
                return m_Node;
            }
            set
            {
                m_Node = value;
            }
        }

        /// <summary>
        /// Field Entry
        /// </summary>
        public string Entry
        {
            get
            {
                return m_Entry;
            }
            set
            {
                m_Entry = value;
            }
        }

        /// <summary>
        /// Field No.
        /// </summary>
        public string No
        {
            get
            {
                return m_No;
            }
            set
            {
                m_No = value;
            }
        }

        /// <summary>
        /// Field FunctionVersion
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// Field EntryShortCut
        /// </summary>
        public string EntryShortCut
        {
            get
            {
                return m_EntryShortCut;
            }
            set
            {
                m_EntryShortCut = value;
            }
        }
    }
}
