/*
 * Holds one No string for an application registration entry, with copy and comparison helpers.
 * Clone copies the string reference into a fresh instance. Equals treats two null No values as
 * equal and otherwise compares them with string.Equals.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationDetailsNS
{
    /// <summary>Class about application registration</summary>
    public class ApplicationRegistration
    {
        //Var
        private string m_No;

        /// <summary>Constructor</summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>Clone own</summary>
        /// <returns>Copied instance</returns>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration newClass = new ApplicationRegistration();
            newClass.No = this.m_No;
            return newClass;
        }

        /// <summary>Compares whether the specified instance and the own instance are equal</summary>
        /// <param name="obj">Target instance</param>
        /// <returns>True:Equal False:Not equal</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                // A null on exactly one side makes the instances unequal. When both are null, the
                // checks below are skipped and the result is true.
                if (this.m_No == null && obj.No != null || this.m_No != null && obj.No == null)
                {
                    return false;
                }
                if (this.m_No != null && obj.No != null)
                {
                    // Ordinal, case-sensitive string comparison: "a" and "A" differ.
                    if (!obj.No.Equals(this.m_No))
                    {
                        return false;
                    }
                }
                return true;
            }
            // A null argument is never equal, even when this instance's No is also null.
            return false;
        }

        //Property
        /// <summary>No info</summary>
        public string No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
