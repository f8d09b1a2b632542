/*
 * Holds FTP destination settings for image transfer as eight independent strings: address, port,
 * folder, user, password and three status fields. Nothing is parsed or validated. Clone copies
 * each string reference, and Equals compares all eight in declaration order, stopping at the first
 * difference. Because every field, the port and the status values included, is text, equality is
 * textual and not by meaning.
 */
using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
    /// FTP Configuration Parameter.
    /// </summary>
    public class FtpConfiguration
    {
        #region Private Variables

        /// <summary>
        /// All values are kept exactly as given, null included; a null field and an empty string
        /// are different values for Equals.
        /// </summary>
        private string m_Address;               //Request
        private string m_PortNo;                //Request
        private string m_Folder;                //Request
        private string m_User;                  //Request
        private string m_Password;              //Request
        private string m_Anonymous;             //Request
        private string m_Proxy;                 //Request
        private string m_Passive;               //Request

        #endregion 
        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public FtpConfiguration()
        {
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public FtpConfiguration Clone()
        {
            // Every field is a string, so assigning the references gives a fully independent copy,
            // because strings cannot be changed in place and neither object can alter the other's
            // values.
            FtpConfiguration val = new FtpConfiguration();
            val.Address = this.m_Address;
            val.PortNo = this.m_PortNo;
            val.Folder = this.m_Folder;
            val.User = this.m_User;
            val.Password = this.m_Password;
            val.Anonymous = this.m_Anonymous;
            val.Proxy = this.m_Proxy;
            val.Passive = this.m_Passive;

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(FtpConfiguration obj)
        {
            // For a non-null argument, each field is tested with the same pattern: one side null
            // is a mismatch, both null is a match, and ordinal String.Equals decides when both are
            // set.
            if (obj != null)
            {
                // Address is compared as text, so two spellings of one address, such as the same
                // name in different letter case, count as different configurations.
                if ((this.m_Address == null && obj.Address != null) ||
                    (this.m_Address != null && obj.Address == null))
                {
                    return false;
                }
                else if ((this.m_Address != null && obj.Address != null) &&
                    (obj.Address.Equals(this.m_Address) == false))
                {
                    return false;
                }

                // The port is text as well: "21" and "021" name the same number but compare
                // unequal, and a port with surrounding spaces differs from one without.
                if ((this.m_PortNo == null && obj.PortNo != null) ||
                    (this.m_PortNo != null && obj.PortNo == null))
                {
                    return false;
                }
                else if ((this.m_PortNo != null && obj.PortNo != null) &&
                    (obj.PortNo.Equals(this.m_PortNo) == false))
                {
                    return false;
                }

                if ((this.m_Folder == null && obj.Folder != null) ||
                    (this.m_Folder != null && obj.Folder == null))
                {
                    return false;
                }
                else if ((this.m_Folder != null && obj.Folder != null) &&
                    (obj.Folder.Equals(this.m_Folder) == false))
                {
                    return false;
                }

                if ((this.m_User == null && obj.User != null) ||
                    (this.m_User != null && obj.User == null))
                {
                    return false;
                }
                else if ((this.m_User != null && obj.User != null) &&
                    (obj.User.Equals(this.m_User) == false))
                {
                    return false;
                }

                if ((this.m_Password == null && obj.Password != null) ||
                    (this.m_Password != null && obj.Password == null))
                {
                    return false;
                }
                else if ((this.m_Password != null && obj.Password != null) &&
                    (obj.Password.Equals(this.m_Password) == false))
                {
                    return false;
                }

                // The three status fields are compared as raw strings, so "true" and "True" are
                // unequal here.
                if ((this.m_Anonymous == null && obj.Anonymous != null) ||
                    (this.m_Anonymous != null && obj.Anonymous == null))
                {
                    return false;
                }
                else if ((this.m_Anonymous != null && obj.Anonymous != null) &&
                    (obj.Anonymous.Equals(this.m_Anonymous) == false))
                {
                    return false;
                }

                if ((this.m_Proxy == null && obj.Proxy != null) ||
                    (this.m_Proxy != null && obj.Proxy == null))
                {
                    return false;
                }
                else if ((this.m_Proxy != null && obj.Proxy != null) &&
                    (obj.Proxy.Equals(this.m_Proxy) == false))
                {
                    return false;
                }

                if ((this.m_Passive == null && obj.Passive != null) ||
                    (this.m_Passive != null && obj.Passive == null))
                {
                    return false;
                }
                else if ((this.m_Passive != null && obj.Passive != null) &&
                    (obj.Passive.Equals(this.m_Passive) == false))
                {
                    return false;
                }

                // Reached only when all eight fields matched. Like the other classes, this
                // overloads Equals, so object-typed comparisons still use reference equality.
                return true;
            }
            // A null argument is never equal, even when every field of this instance is null.
            return false;
        }

        #endregion 
        #region Public Property

        /// <summary>
        /// Destination address.
        /// </summary>
        public string Address
        {
            // Setters store values without checking format, range or length, so any string, null
            // included, can be assigned and is kept as is.
            get { return this.m_Address; }
            set { this.m_Address = value; }
        }

        /// <summary>
        /// Port Number
        /// </summary>
        public string PortNo
        {
            get { return this.m_PortNo; }
            set { this.m_PortNo = value; }
        }

        /// <summary>
        /// Folder Path
        /// </summary>
        public string Folder
        {
            get { return this.m_Folder; }
            set { this.m_Folder = value; }
        }

        /// <summary>
        /// FTP Login source
        /// </summary>
        public string User
        {
            get { return this.m_User; }
            set { this.m_User = value; }
        }

        /// <summary>
        /// Password
        /// </summary>
        public string Password
        {
            get { return this.m_Password; }
            set { this.m_Password = value; }
        }

        /// <summary>
        /// Anonymous Status
        /// </summary>
        public string Anonymous
        {
            get { return this.m_Anonymous; }
            set { this.m_Anonymous = value; }
        }

        /// <summary>
        /// Proxy Status
        /// </summary>
        public string Proxy
        {
            get { return this.m_Proxy; }
            set { this.m_Proxy = value; }
        }

        /// <summary>
        /// Passive Status
        /// </summary>
        public string Passive
        {
            get { return this.m_Passive; }
            set { this.m_Passive = value; }
        }

        #endregion 

    }
}
