using System;
using System.Xml;
using System.Xml.Serialization;

using ControlNS = DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Details Setting-Mandatory Function Parameter/// </summary>
    public class MustControlList
    {
        #region Private Variables

        /// <summary>
        /// Null means no elements. Removing the last remaining element leaves an empty array
        /// instead, and ArraySize reports "0" in both cases.
        /// </summary>
        private ControlNS.Control[] m_Control; // Request

        #endregion
        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public MustControlList()
        {
            m_Control = null;
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public MustControlList Clone()
        {
            // The copy has the same length and keeps null slots in place. Each non-null element
            // goes through its own Clone.
            MustControlList val = new MustControlList();
            if (this.m_Control != null)
            {
                val.Control = new ControlNS.Control[this.m_Control.Length];
                for (int i = 0; i < this.m_Control.Length; i++)
                {
                    if (this.m_Control[i] != null)
                    {
                        val.Control[i] = this.m_Control[i].Clone();
                    }
                }
            }

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(MustControlList obj)
        {
            // Null arrays on both sides match, and an empty array never matches null. Lengths are
            // compared first so the loop can index obj.Control safely. Elements are compared by
            // position, so the same controls in another order are unequal.
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((this.m_Control == null && obj.Control != null) ||
                        (this.m_Control != null && obj.Control == null))
                    {
                        return false;
                    }
                    else if ((this.m_Control != null && obj.Control != null) &&
                        (this.m_Control.Length != obj.Control.Length))
                    {
                        return false;
                    }
                    else if ((this.m_Control != null && obj.Control != null))
                    {
                        for (int i = 0; i < this.m_Control.Length; i++)
                        {
                            if ((this.m_Control[i] == null && obj.Control[i] != null) ||
                                (this.m_Control[i] != null && obj.Control[i] == null))
                            {
                                return false;
                            }
                            else if ((this.m_Control[i] != null && obj.Control[i] != null) &&
                                (obj.Control[i].Equals(this.m_Control[i]) == false))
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
        /// Add data to a collection
        /// </summary>
        /// <param name="target">on</param>
        /// <returns>Collection index</returns>
        public int Add(ControlNS.Control target)
        {
            // A null list is treated as empty, so the first Add produces a one-element array and
            // returns 0.
            if (this.m_Control == null)
            {
                this.m_Control = new ControlNS.Control[0];
            }
            // The array grows by one on every call, and every existing element is cloned again.
            // Adding n controls one by one therefore performs n(n-1)/2 element clones; for
            // example, 4 adds clone 0+1+2+3 = 6. References taken earlier from Control no longer
            // point into the list.
            ControlNS.Control[] arys = new ControlNS.Control[this.m_Control.Length + 1];
            for (int i = 0; i < this.m_Control.Length; i++)
            {
                if (this.m_Control[i] != null)
                {
                    arys[i] = this.m_Control[i].Clone();
                }
            }
            // The list stores a copy of target, so later changes to the caller's object do not
            // reach it. A null target throws NullReferenceException here, before the new array
            // replaces m_Control.
            arys[this.m_Control.Length] = target.Clone();
            this.m_Control = arys;
            // Returns the index of the new element: with 3 existing controls, the array becomes
            // length 4 and 3 is returned.
            return this.m_Control.Length - 1;
        }
        /// <summary>
        /// Delete the data of the collection specified in the argument.
        /// </summary>
        /// <param name="target">Index of collection</param>
        /// <returns></returns>
        public void RemoveAt(int target)
        {
            if (this.m_Control == null)
            {
                return;
            }
            // An index outside 0 to Length-1 is ignored without throwing.
            if (target < 0 || target >= this.m_Control.Length)
            {
                return;
            }
            // sabunCnt is the write position in the shorter array. It advances for every kept
            // slot, null or not, so later elements shift down by one. For example, removing index
            // 1 from [A, B, C] gives copies of [A, C].
            int sabunCnt = 0;
            // Removing the only element leaves a zero-length array, not null.
            ControlNS.Control[] arys = new ControlNS.Control[this.m_Control.Length - 1];
            for (int i = 0; i < this.m_Control.Length; i++)
            {
                if (target != i)
                {
                    if ((this.m_Control[i] != null) && (sabunCnt < arys.Length))
                    {
                        arys[sabunCnt] = this.m_Control[i].Clone();
                    }
                    sabunCnt++;
                }
            }
            this.m_Control = arys;
        }

        #endregion 
        #region Public Property

        /// <summary>
        /// Number of the elements.
        /// </summary>
        /// <value>Number of the elements in the collection</value>
        public string ArraySize
        {
            // The count is returned as a string and always derived from Control, never stored.
            get { if (this.m_Control == null) return "0"; return this.m_Control.Length.ToString(); ; }
            // XmlSerializer writes only read-write public properties, so the empty setter keeps
            // ArraySize in the output. On reading, the incoming value is discarded.
            set { }
        }

        /// <summary>
        /// Key/Value
        /// </summary>
        [XmlElement("Control")]
        public ControlNS.Control[] Control
        {
            // XmlElement on an array writes each control as its own sibling <Control> element,
            // with no wrapping element. The getter returns the live array, so writing into it
            // changes this list directly, without the cloning that Add and RemoveAt do.
            get { return this.m_Control; }
            set { this.m_Control = value; }
        }

        #endregion 

    }

    //--------------------------------------------------------------------------------------------------

    /// <summary>
    /// Details Setting-Icon Number Parameter.
    /// </summary>
    public class Icon
    {
        #region Private Variables

        /// <summary>
        /// A single optional number held as a string. Clone copies the reference, which is enough
        /// because strings are immutable.
        /// </summary>
        private string m_No;        // Request

        #endregion
        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public Icon() 
        {
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public Icon Clone() 
        {
            Icon val = new Icon();
            val.No = this.m_No;

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(Icon obj)
        {
            if (obj != null)
            {
                // Ordinal, case-sensitive comparison. Two nulls match, and null against a value
                // does not.
                if ((this.m_No == null && obj.No != null) ||
                    (this.m_No != null && obj.No == null))
                {
                    return false;
                }
                else if ((this.m_No != null && obj.No != null) &&
                    (obj.No.Equals(this.m_No) == false))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        #endregion 
        #region Public Property

        /// <summary>
        /// Icon Number.
        /// </summary>
        public string No
        {
            get { return this.m_No; }
            set { this.m_No = value; }
        }

        #endregion 
    }
}
