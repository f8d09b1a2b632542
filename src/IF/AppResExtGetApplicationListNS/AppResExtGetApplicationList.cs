/*
 * Models a message that carries a function version, a result and a list of application
 * registration entries, and converts it to and from XML through DataModelsBase.
 * AppResExtGetApplicationList holds the three parts as nullable references.
 * ApplicationRegistrationList wraps the entries in a plain array that XmlSerializer writes as
 * repeated ApplicationRegistration elements. Clone copies deeply by calling Clone on each non-null
 * child, and Equals walks the same members in the same order, so a new member must be added to
 * both methods to keep copies and comparisons complete. The list's Add and RemoveAt never resize
 * in place; each builds a new array of cloned entries and swaps it in.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetApplicationListNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// PostData model holding the list of registered applications.
    /// 
    /// </summary>
    public class AppResExtGetApplicationList : DataModelsBase
    {
        /// <summary>
        /// Each of the three parts stays null until it is set. A null part is skipped by Clone, and
        /// in Equals it matches only another null part.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result m_Result;
        private ApplicationRegistrationList m_ApplicationRegistrationList;

        /// <summary>
        /// AppResExtGetApplicationList constructor
        /// </summary>
        public AppResExtGetApplicationList()
        {
            // Reference fields already default to null, so these assignments only make the empty
            // starting state explicit.
            m_FunctionVersion = null;
            m_Result = null;
            m_ApplicationRegistrationList = null;
        }

        /// <summary>
        /// Serializes DataModels object into XML formatted string
        /// </summary>
        /// <returns>XML formatted string</returns>
        public string XmlSerialize()
        {
            // Returns whatever DataModelsBase.XmlSerialize produces for this instance, unchanged.
            return base.XmlSerialize();
        }
        /// <summary>
        /// Deserializes XML formatted string into AppResExtGetApplicationList object
        /// </summary>
        /// <param name="s">A string</param>
        /// <returns>New AppResExtGetApplicationList instance</returns>
        public new AppResExtGetApplicationList XmlDeserialize(string s)
        {

            // The base result is cast to this type. A null result passes through as null, while an
            // object of another type throws InvalidCastException. Because this method is declared
            // new, a caller holding a DataModelsBase reference reaches the base version and gets
            // the uncast object.
            return (AppResExtGetApplicationList)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Create a clone instance of AppResExtGetApplicationList.
        /// </summary>
        /// <returns>A new AppResExtGetApplicationList</returns>
        public AppResExtGetApplicationList Clone()
        {
            // The copy starts with every part null, so a null part in the source needs no branch
            // and stays null in the copy.
            AppResExtGetApplicationList copy
            = new AppResExtGetApplicationList();

            if (m_FunctionVersion != null)
            {
                // Each part is copied through its own Clone, so the copy gets its own objects and
                // changing a part of the copy leaves the source alone.
                copy.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_Result != null)
            {
                copy.Result = m_Result.Clone();
            }
            if (m_ApplicationRegistrationList != null)
            {
                // ApplicationRegistrationList.Clone in turn clones every non-null entry into a new
                // array of the same length.
                copy.ApplicationRegistrationList
                = m_ApplicationRegistrationList.Clone();
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with AppResExtGetApplicationList itself
        /// </summary>
        /// <param name="obj">A AppResExtGetApplicationList object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(AppResExtGetApplicationList obj)
        {
            // Only the typed argument is accepted; a call made with an object-typed argument binds
            // to object.Equals instead, which compares references. A null argument returns false.
            // Each part goes through the same two checks: if exactly one side is null the result
            // is unequal, and if both are non-null the part's own Equals decides. Two null parts
            // count as a match. The first mismatch returns false.
            if (obj != null)
            {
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
                if ((m_Result == null && obj.Result != null)
                        || (m_Result != null && obj.Result == null))
                {
                    return false;
                }
                if (m_Result != null && obj.Result != null
                        && !obj.Result.Equals(m_Result))
                {
                    return false;
                }
                if ((m_ApplicationRegistrationList == null
                        && obj.ApplicationRegistrationList != null)
                        || (m_ApplicationRegistrationList != null
                        && obj.ApplicationRegistrationList == null))
                {
                    return false;
                }
                // Descends into the list, which compares entries at matching indexes.
                if (m_ApplicationRegistrationList != null
                        && obj.ApplicationRegistrationList != null
                        && !obj
                           .ApplicationRegistrationList
                           .Equals(m_ApplicationRegistrationList))
                {
                    return false;
                }
                // Reached only when all three parts matched, for example two instances with null
                // FunctionVersion, equal Result and lists holding equal entries in the same order.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Field FunctionVersion
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            // The getter and setter pass the reference through without copying, so a caller that
            // keeps the object it set or got can still change this instance's part.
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
        /// Field Result
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }

        /// <summary>
        /// Field ApplicationRegistrationList
        /// </summary>
        public ApplicationRegistrationList ApplicationRegistrationList
        {
            get
            {
                return m_ApplicationRegistrationList;
            }
            set
            {
                m_ApplicationRegistrationList = value;
            }
        }
    }

    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class ApplicationRegistrationList
    {
        /// <summary>
        /// Holds the entries in order. Null means there is no array at all, which Equals treats as
        /// different from an empty array even though ArraySize reports "0" for both.
        /// </summary>
        private ApplicationRegistration[] m_ApplicationRegistration;

        /// <summary>
        /// ApplicationRegistrationList constructor
        /// </summary>
        public ApplicationRegistrationList()
        {
            m_ApplicationRegistration = null;
        }

        /// <summary>
        /// Create a clone instance of ApplicationRegistrationList.
        /// </summary>
        /// <returns>A new ApplicationRegistrationList</returns>
        public ApplicationRegistrationList Clone()
        {
            // The clone keeps the source length and slot positions, and null slots stay null.
            ApplicationRegistrationList copy = new ApplicationRegistrationList();

            if (m_ApplicationRegistration != null)
            {
                copy.ApplicationRegistration
                = new ApplicationRegistration[m_ApplicationRegistration.Length];
                for (int count = 0;
                        count < m_ApplicationRegistration.Length;
                        count++)
                {
                    if (m_ApplicationRegistration[count] != null)
                    {
                        copy.ApplicationRegistration[count]
                        = m_ApplicationRegistration[count].Clone();
                    }
                }
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with ApplicationRegistrationList itself
        /// </summary>
        /// <param name="obj">A ApplicationRegistrationList object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(ApplicationRegistrationList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    // A null array against a non-null one returns false, including a null array
                    // against an empty array.
                    if ((m_ApplicationRegistration == null
                            && obj.ApplicationRegistration != null)
                            || (m_ApplicationRegistration != null
                            && obj.ApplicationRegistration == null))
                    {
                        return false;
                    }
                    if ((m_ApplicationRegistration != null
                            && obj.ApplicationRegistration != null))
                    {
                        // Arrays of different length differ at once, before any entry is looked
                        // at; for example, 2 entries against 3 returns false.
                        if (m_ApplicationRegistration.Length
                                != obj.ApplicationRegistration.Length)
                        {
                            return false;
                        }
                        for (int index = 0;
                                index < m_ApplicationRegistration.Length;
                                index++)
                        {
                            // Entries are compared by position only, so the same entries in
                            // another order are unequal. Two null slots at the same index match.
                            if ((m_ApplicationRegistration[index] == null
                                    && obj.ApplicationRegistration[index]
                                    != null)
                                    || (m_ApplicationRegistration[index]
                                    != null
                                            && obj.ApplicationRegistration[index]
                                            == null))
                            {
                                return false;
                            }
                            if (m_ApplicationRegistration[index] != null
                                    && obj.ApplicationRegistration[index]
                                    != null
                                    && !obj
                                       .
                                        ApplicationRegistration[index]
                                       .Equals(m_ApplicationRegistration[index]))
                            {
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// The method allows you to add elements to ApplicationRegistrationList
        /// </summary>
        /// <param name="target">Instance of ApplicationRegistration</param> 
        /// <returns>Number of successfully added elements in the ApplicationRegistrationList</returns>
        public int Add(ApplicationRegistration target)
        {
            // A null array is first replaced by an empty one so the copy below handles both cases
            // alike. On an empty list the new array has length 1 and the method returns 0.
            if (m_ApplicationRegistration == null)
            {
                m_ApplicationRegistration = new ApplicationRegistration[0];
            }
            // Builds a new array one slot longer and fills it with clones of the current entries;
            // null slots stay null. Any entry object a caller got from the getter before this call
            // is no longer held by the list afterwards.
            ApplicationRegistration[] newElement
            = new ApplicationRegistration[this
                                          .m_ApplicationRegistration
                                          .Length + 1];
            for (int count = 0;
                    count < m_ApplicationRegistration.Length;
                    count++)
            {
                if (m_ApplicationRegistration[count] != null)
                {
                    newElement[count]
                    = m_ApplicationRegistration[count].Clone();
                }
            }
            // The target is stored as a clone, so later changes to the caller's object do not
            // reach the list. A null target throws NullReferenceException here, before the array
            // is replaced, so the list is left unchanged.
            newElement[m_ApplicationRegistration.Length] = target.Clone();
            m_ApplicationRegistration = newElement;
            // Returns the index of the new entry, which is one less than the new length; adding to
            // a list of 2 returns 2.
            return m_ApplicationRegistration.Length - 1;
        }
        /// <summary>
        /// The method allows you to remove elements from ApplicationRegistrationList
        /// </summary>
        /// <param name="target">Index of element to remove</param>
        public void RemoveAt(int target)
        {
            // A null array, or an index outside 0 to Length-1, leaves the list untouched without
            // any error.
            if (m_ApplicationRegistration == null)
            {
                return;
            }
            if (target < 0 || target >= m_ApplicationRegistration.Length)
            {
                return;
            }
            // j is the write position in the shorter array. It advances for every kept slot, null
            // or not, so kept entries keep their relative order. Example: removing index 1 from
            // [A, B, C] writes A at 0 and C at 1.
            int j = 0;
            ApplicationRegistration[] newElement
            = new ApplicationRegistration[this
                                          .m_ApplicationRegistration
                                          .Length - 1];
            for (int count = 0;
                    count < m_ApplicationRegistration.Length;
                    count++)
            {
                if (target != count)
                {
                    if (m_ApplicationRegistration[count] != null
                            && j < newElement.Length)
                    {
                        newElement[j]
                        = m_ApplicationRegistration[count].Clone();
                    }
                    j++;
                }
            }
            // Removing the only entry leaves an empty array rather than null, so the list then no
            // longer equals a freshly constructed one.
            m_ApplicationRegistration = newElement;
        }
        /// <summary>
        /// Operates size of the element's array ApplicationRegistrationList
        /// </summary>
        public string ArraySize
        {
            // Reports the entry count as a decimal string, or "0" when there is no array.
            get
            {
                if (m_ApplicationRegistration == null)
                {
                    return "0";
                }
                else
                {
                    return m_ApplicationRegistration.Length.ToString();
                }
            }
            // The setter ignores its value. XmlSerializer writes only public properties that have
            // both accessors, so this property is written out, any value read back is dropped, and
            // the count always comes from the array.
            set
            {
            }
        }

        /// <summary>
        /// Field ApplicationRegistration
        /// </summary>
        [XmlElement("ApplicationRegistration")]
        public ApplicationRegistration[] ApplicationRegistration
        {
            // XmlElement makes XmlSerializer write each entry as its own ApplicationRegistration
            // element directly inside the list element, with no wrapper around the array. The
            // array is returned and stored by reference, not copied.
            get
            {
                return m_ApplicationRegistration;
            }
            set
            {
                m_ApplicationRegistration = value;
            }
        }
    }
}
