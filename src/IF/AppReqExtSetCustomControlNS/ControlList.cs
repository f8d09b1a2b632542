/*
 * Keeps an array of Control items that XmlSerializer writes as repeated Control elements, and
 * gives deep copy, element-wise comparison and add/remove helpers. Add and RemoveAt each rebuild
 * the whole array and clone every non-null item, so afterwards the list holds copies and the
 * caller's earlier references no longer point into it. A null array stands for an empty list:
 * ArraySize reports it as "0". Equals treats a null array and a zero-length array as different.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomControlNS
{
    /// <summary>Class about control list</summary>
    public class ControlList
    {
        //Var
        private Control[] m_Control;

        /// <summary>Constructor</summary>
        public ControlList()
        {
            m_Control = null;
        }

        /// <summary>Clone own</summary>
        /// <returns>Copied instance</returns>
        public ControlList Clone()
        {
            ControlList newClass = new ControlList();
            if (this.m_Control != null)
            {
                // The copy keeps the same length, and null slots stay null at the same positions.
                newClass.Control = new Control[this.m_Control.Length];
                for (int i = 0; i < this.m_Control.Length; i++)
                {
                    if (this.m_Control[i] != null)
                    {
                        newClass.Control[i] = this.m_Control[i].Clone();
                    }
                }
            }
            return newClass;
        }

        /// <summary>Compares whether the specified instance and the own instance are equal</summary>
        /// <param name="obj">Target instance</param>
        /// <returns>True:Equal False:Not equal</returns>
        public bool Equals(ControlList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if (this.m_Control == null && obj.Control != null || this.m_Control != null && obj.Control == null)
                    {
                        return false;
                    }
                    if (this.m_Control != null && obj.Control != null)
                    {
                        // Lengths are checked first so the loop below never indexes past the
                        // shorter array.
                        if (this.m_Control.Length != obj.Control.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < this.m_Control.Length; i++)
                        {
                            if (this.m_Control[i] == null && obj.Control[i] != null || this.m_Control[i] != null && obj.Control[i] == null)
                            {
                                return false;
                            }
                            if (this.m_Control[i] != null && obj.Control[i] != null)
                            {
                                // The element comparison is delegated to Control.Equals on the
                                // argument's item.
                                if (!obj.Control[i].Equals(this.m_Control[i]))
                                {
                                    return false;
                                }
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

        //Function
        /// <summary>Add control</summary>
        /// <param name="target">Control</param>
        /// <returns>Position added</returns>
        public int Add(Control target)
        {
            // A null array is turned into an empty one so the copy below works. Adding to a null
            // list gives length 1 and returns 0.
            if (m_Control == null)
            {
                m_Control = new Control[0];
            }
            Control[] newInstance = new Control[m_Control.Length + 1];
            for (int i = 0; i < m_Control.Length; i++)
            {
                if (m_Control[i] != null)
                {
                    newInstance[i] = m_Control[i].Clone();
                }
            }
            // The list stores a clone, not the caller's instance. A null target throws
            // NullReferenceException here.
            newInstance[m_Control.Length] = target.Clone();
            m_Control = newInstance;
            // Returns the new item's index. With 3 items the array grows to 4 and 3 is returned.
            return m_Control.Length - 1;
        }

        /// <summary>RemoveAt</summary>
        /// <param name="target">target</param>
        public void RemoveAt(int target)
        {
            if (m_Control == null)
            {
                return;
            }
            // Out-of-range indices, including negatives, are ignored without an error.
            if (target < 0 || target >= m_Control.Length)
            {
                return;
            }
            // j is the write position in the shorter array. Removing index 1 from [a,b,c] copies a
            // to 0 and c to 1.
            int j = 0;
            Control[] newInstance = new Control[m_Control.Length - 1];
            for (int i = 0; i < m_Control.Length; i++)
            {
                if (target != i)
                {
                    if (m_Control[i] != null && (j < newInstance.Length))
                    {
                        newInstance[j] = m_Control[i].Clone();
                    }
                    // j advances even for null slots, so later items keep their relative order.
                    j++;
                }
            }
            m_Control = newInstance;
        }

        //Property
        /// <summary>Array size</summary>
        public string ArraySize
        {
            get
            {
                if (m_Control == null)
                {
                    return "0";
                }
                return m_Control.Length.ToString();
            }
            // The setter discards any assigned value, including one read back from XML, so the
            // count always follows the array.
            set
            {
            }
        }

        // Get Control[]
        /// <summary>Control[] info</summary>
        [XmlElement("Control")]
        public Control[] Control
        {
            // Both accessors hand over the array itself without copying, so changes made through
            // it bypass the cloning done by Add and RemoveAt.
            get { return m_Control; }
            set { m_Control = value; }
        }
    }
}
