/*
 * Groups several setting models from one namespace. These are a scan setting split into TypeS and
 * TypeD parts, a one-string ScanTypeSFunction, a PrimarySetting holding address, port, SSL setting
 * and timeout, and AuthenticationControlList, a growable array of Control entries. Every class
 * offers a Clone that deep-copies nested objects and shares immutable strings, and an Equals that
 * treats two nulls as equal and compares strings by exact ordinal match. The list class adds Add
 * and RemoveAt, which replace the backing array with a newly built one holding cloned elements, so
 * element objects a caller held before these calls are no longer the stored ones. ArraySize
 * reports the element count as a string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>ScanTypeSFunction</summary>
    public class ScanTypeSFunction
    {
        /// <summary>
        /// Null until set. Equals treats a null here as a value of its own.
        /// </summary>
        private string m_Ldap;
        /// <summary>
        /// Constructor
        /// </summary>
        public ScanTypeSFunction()
        {
        }
        /// <summary>
        /// clone
        /// </summary>
        public ScanTypeSFunction Clone()
        {
            ScanTypeSFunction ret = new ScanTypeSFunction();
            // Sharing the string reference is enough for a copy, because strings are immutable.
            ret.Ldap = this.m_Ldap;
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(ScanTypeSFunction obj)
        {
            // False for null input. A null Ldap on one side only is a mismatch, and otherwise the
            // strings must be identical, including case.
            if (null != obj)
            {
                if (this.m_Ldap == null && obj.Ldap != null)
                {
                    return false;
                }
                if (this.m_Ldap != null && obj.Ldap == null)
                {
                    return false;
                }
                if (this.m_Ldap != null && obj.Ldap != null && !obj.Ldap.Equals(this.m_Ldap))
                {
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>Ldap</summary>
        public string Ldap
        {
            get { return this.m_Ldap; }
            set { this.m_Ldap = value; }
        }
    }

    /// <summary>Scan</summary>
    public class Scan
    {
        private TypeS m_TypeS;
        private TypeD m_TypeD;
        /// <summary>
        /// Constructor
        /// </summary>
        public Scan()
        {
            // Both parts start null, and TypeS and TypeD can each be present or absent
            // independently.
            this.m_TypeS = null;
            this.m_TypeD = null;
        }
        /// <summary>
        /// clone
        /// </summary>
        public Scan Clone()
        {
            Scan ret = new Scan();
            // Each part is cloned only when present, so a Scan with just TypeD set clones to a
            // Scan with just TypeD set.
            if ( m_TypeS != null)
            {
                ret.TypeS = this.m_TypeS.Clone();
            }
            if ( m_TypeD != null)
            {
                ret.TypeD = this.m_TypeD.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(Scan obj)
        {
            // A null argument gives false. TypeS is compared before TypeD, each by its own Equals
            // when both sides hold one.
            if (null != obj)
            {
                if (this.m_TypeS == null && obj.TypeS != null)
                {
                    return false;
                }
                if (this.m_TypeS != null && obj.TypeS == null)
                {
                    return false;
                }
                if (this.m_TypeS != null && obj.TypeS != null && !obj.TypeS.Equals(this.m_TypeS))
                {
                    return false;
                }
                if (this.m_TypeD == null && obj.TypeD != null)
                {
                    return false;
                }
                if (this.m_TypeD != null && obj.TypeD == null)
                {
                    return false;
                }
                if (this.m_TypeD != null && obj.TypeD != null && !obj.TypeD.Equals(this.m_TypeD))
                {
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>TypeS</summary>
        public TypeS TypeS
        {
            get { return this.m_TypeS; }
            set { this.m_TypeS = value; }
        }
        /// <summary>TypeD</summary>
        public TypeD TypeD
        {
            get { return this.m_TypeD; }
            set { this.m_TypeD = value; }
        }
    }

    /// <summary>PrimarySetting</summary>
    public class PrimarySetting
    {
        /// <summary>
        /// Address, PortNo and TimeOut are kept as strings, so this class does no numeric parsing
        /// or range check on them.
        /// </summary>
        private string m_Address;
        private string m_PortNo;
        private SslSetting m_SslSetting;
        private string m_TimeOut;
        /// <summary>
        /// Constructor
        /// </summary>
        public PrimarySetting()
        {
            // Only the nested SslSetting is set explicitly, and the strings keep their default of
            // null.
            this.m_SslSetting = null;
        }
        /// <summary>
        /// clone
        /// </summary>
        public PrimarySetting Clone()
        {
            PrimarySetting ret = new PrimarySetting();
            ret.Address = this.m_Address;
            ret.PortNo = this.m_PortNo;
            // SslSetting is deep-copied when present, while the surrounding strings are shared by
            // reference.
            if ( m_SslSetting != null)
            {
                ret.SslSetting = this.m_SslSetting.Clone();
            }
            ret.TimeOut = this.m_TimeOut;
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(PrimarySetting obj)
        {
            // Checks the four members in declaration order. The first one that is null on only one
            // side, or unequal, returns false.
            if (null != obj)
            {
                if (this.m_Address == null && obj.Address != null)
                {
                    return false;
                }
                if (this.m_Address != null && obj.Address == null)
                {
                    return false;
                }
                if (this.m_Address != null && obj.Address != null && !obj.Address.Equals(this.m_Address))
                {
                    return false;
                }
                if (this.m_PortNo == null && obj.PortNo != null)
                {
                    return false;
                }
                if (this.m_PortNo != null && obj.PortNo == null)
                {
                    return false;
                }
                // Compared as text, not as numbers, so PortNo "80" and "080" are unequal, and so
                // are TimeOut "30" and "30.0".
                if (this.m_PortNo != null && obj.PortNo != null && !obj.PortNo.Equals(this.m_PortNo))
                {
                    return false;
                }
                if (this.m_SslSetting == null && obj.SslSetting != null)
                {
                    return false;
                }
                if (this.m_SslSetting != null && obj.SslSetting == null)
                {
                    return false;
                }
                if (this.m_SslSetting != null && obj.SslSetting != null && !obj.SslSetting.Equals(this.m_SslSetting))
                {
                    return false;
                }
                if (this.m_TimeOut == null && obj.TimeOut != null)
                {
                    return false;
                }
                if (this.m_TimeOut != null && obj.TimeOut == null)
                {
                    return false;
                }
                if (this.m_TimeOut != null && obj.TimeOut != null && !obj.TimeOut.Equals(this.m_TimeOut))
                {
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>Address</summary>
        public string Address
        {
            get { return this.m_Address; }
            set { this.m_Address = value; }
        }
        /// <summary>PortNo</summary>
        public string PortNo
        {
            get { return this.m_PortNo; }
            set { this.m_PortNo = value; }
        }
        /// <summary>SslSetting</summary>
        public SslSetting SslSetting
        {
            get { return this.m_SslSetting; }
            set { this.m_SslSetting = value; }
        }
        /// <summary>TimeOut</summary>
        public string TimeOut
        {
            get { return this.m_TimeOut; }
            set { this.m_TimeOut = value; }
        }
    }

    /// <summary>AuthenticationControlList</summary>
    public class AuthenticationControlList
    {
        /// <summary>
        /// Null means there is no array at all, which Equals treats as different from an empty
        /// array. ArraySize reports "0" for both.
        /// </summary>
        private Control[] m_Control;
        /// <summary>
        /// Constructor
        /// </summary>
        public AuthenticationControlList()
        {
            this.m_Control = null;
        }
        /// <summary>
        /// clone
        /// </summary>
        public AuthenticationControlList Clone()
        {
            AuthenticationControlList ret = new AuthenticationControlList();
            // A null source array gives a copy whose Control is also null rather than an empty
            // array.
            if ( m_Control != null)
            {
                // Same length as the source. Null slots stay null and the rest are element clones,
                // so indexes line up with the original.
                ret.Control = new Control[this.m_Control.Length];
                for (int i = 0; i < this.m_Control.Length; i++)
                {
                    if ( m_Control[i] != null) 
                    {
                        ret.Control[i] = m_Control[i].Clone();
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(AuthenticationControlList obj)
        {
            // A null argument gives false. Arrays match only when both are null, or when both have
            // the same length and each position holds two nulls or two equal Controls. Order
            // matters, so [A,B] and [B,A] differ, and a null array versus an empty one is a
            // mismatch.
            if (null != obj)
            {
                if (obj != null)
                {
                    if (this.m_Control == null && obj.Control != null)
                    {
                        return false;
                    }
                    if (this.m_Control != null && obj.Control == null)
                    {
                        return false;
                    }
                    if (this.m_Control != null && obj.Control != null)
                    {
                        // Checking the length first also keeps the loop from indexing past the end
                        // of the argument's array.
                        if (this.m_Control.Length != obj.Control.Length)
                        {
                            return false;
                        }
                        for (int i0=0; i0<this.m_Control.Length; i0++)
                        {
                            if (this.m_Control[i0] == null && obj.Control[i0] != null)
                            {
                                return false;
                            }
                            if (this.m_Control[i0] != null && obj.Control[i0] == null)
                            {
                                return false;
                            }
                            if (this.m_Control[i0] != null && obj.Control[i0] != null && !obj.Control[i0].Equals(this.m_Control[i0]))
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
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Addition
        /// </summary>
        /// <param name="target">- Additional data</param>
        public int Add(Control target)
        {
            // A missing array becomes an empty one, so the copy step below also works for the
            // first addition.
            if (this.m_Control == null)
            {
                this.m_Control = new Control[0];
            }
            // Each call allocates a new array one slot longer and clones every existing element
            // into it, so the cost of an Add grows with the current length.
            Control[] newArray = new Control[this.m_Control.Length + 1];
            for (int i = 0; i < this.m_Control.Length; i++)
            {
                if ( m_Control[i] != null)
                {
                    newArray[i] = this.m_Control[i].Clone();
                }
            }
            // The stored element is a clone, so later changes to target do not reach the list. A
            // null target throws NullReferenceException here, before the field is replaced, so the
            // list keeps its previous elements.
            newArray[this.m_Control.Length] = target.Clone();
            this.m_Control = newArray;
            // Returns the index of the new element. With two existing entries the new array has
            // length 3 and 2 is returned.
            return this.m_Control.Length-1;
        }
        /// <summary>
        /// Deletion.
        /// </summary>
        /// <param name="target">Index of deletion</param>
        public void RemoveAt(int target)
        {
            // With no array there is nothing to remove, and the call returns quietly.
            if (this.m_Control == null)
            {
                return ;
            }
            // Out-of-range indexes, including negatives, are ignored without an exception.
            if (target < 0 || target >= this.m_Control.Length)
            {
                return ;
            }
            // num is the write position in the shorter array. After the removed index is passed,
            // it lags i by one.
            int num = 0;
            Control[] newArray = new Control[this.m_Control.Length - 1];
            for (int i =0; i<this.m_Control.Length;i++)
            {
                // Worked case: removing index 1 from [A,B,C] copies A to slot 0, skips B and
                // copies C to slot 1, giving [A,C]. Removing the only element leaves an empty
                // array, not null.
                if (target != i) 
                {
                    if ( m_Control[i] != null && num < newArray.Length)
                    {
                        newArray[num] = this.m_Control[i].Clone();
                    }
                    // Incremented even for null slots, so a null entry keeps its position relative
                    // to its neighbours.
                    num++;
                }
            }
            this.m_Control = newArray;
        }
        /// <summary>ArraySize</summary>
        public string ArraySize
        {
            // The count as text: "0" for a null array, otherwise the Length, for example "3".
            get
            {
                if (this.m_Control == null)
                {
                    return "0";
                }else{
                    return this.m_Control.Length.ToString();
                }
            }
            // Assigned values are discarded, so the count always follows the array. XmlSerializer
            // only writes public properties that have both a getter and a setter.
            set{}
        }
        /// <summary>Control</summary>
        [XmlElement("Control")]
        public Control[] Control
        { 
            // The XmlElement attribute makes XmlSerializer write each entry as its own Control
            // element directly under the list, with no wrapping array element. The getter returns
            // the live array, not a copy.
            get { return this.m_Control; }
            set { this.m_Control = value; }
        }
    }
}
