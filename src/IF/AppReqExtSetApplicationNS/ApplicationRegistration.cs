/*
 * Groups four strings (Name, ID, Node, No) with an optional FunctionVersion, and lets callers copy
 * and compare them as values. Clone copies the string references. Only when FunctionVersion is set
 * does it store the result of that member's Clone, and a null FunctionVersion stays null. Equals
 * walks the fields in declaration order and stops at the first mismatch, and it judges
 * FunctionVersion by that type's own Equals.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationNS
{
    public class ApplicationRegistration
    {
        private string m_Name;
        private string m_ID;
        private string m_Node;
        private string m_No;
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        public ApplicationRegistration()
        {
            // The explicit null restates the field default. The string fields are also left null,
            // so a fresh instance equals another fresh instance.
            m_FunctionVersion = null;
        }
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration Clone = new ApplicationRegistration();
            Clone.Name = m_Name;
            Clone.ID = m_ID;
            Clone.Node = m_Node;
            Clone.No = m_No;
            if (m_FunctionVersion != null)
                Clone.FunctionVersion = m_FunctionVersion.Clone();
            return Clone;
        }
        public bool Equals(ApplicationRegistration obj)
        {
            if (null != obj)
            {
                // Example: Name "A" against "a" returns false here without ever reaching ID,
                // because string.Equals is ordinal and case-sensitive.
                if (((m_Name == null) && (obj.Name != null)) || ((m_Name != null) && (obj.Name == null)))
                    return false;
                else if ((m_Name != null) && (obj.Name != null) && (!obj.Name.Equals(m_Name)))
                    return false;
                if (((m_ID == null) && (obj.ID != null)) || ((m_ID != null) && (obj.ID == null)))
                    return false;
                else if ((m_ID != null) && (obj.ID != null) && (!obj.ID.Equals(m_ID)))
                    return false;
                if (((m_Node == null) && (obj.Node != null)) || ((m_Node != null) && (obj.Node == null)))
                    return false;
                else if ((m_Node != null) && (obj.Node != null) && (!obj.Node.Equals(m_Node)))
                    return false;
                if (((m_No == null) && (obj.No != null)) || ((m_No != null) && (obj.No == null)))
                    return false;
                else if ((m_No != null) && (obj.No != null) && (!obj.No.Equals(m_No)))
                    return false;
                // The call is made as obj.FunctionVersion.Equals(m_FunctionVersion), so the
                // argument's member decides the comparison.
                if (((m_FunctionVersion == null) && (obj.FunctionVersion != null)) || ((m_FunctionVersion != null) && (obj.FunctionVersion == null)))
                    return false;
                else if ((m_FunctionVersion != null) && (obj.FunctionVersion != null) && (!obj.FunctionVersion.Equals(m_FunctionVersion)))
                    return false;
                return true;
            }
            else
                return false;
        }
        public string Name
        {
            set { m_Name = value; }
            get { return m_Name; }
        }
        public string ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
        public string Node
        {
            set { m_Node = value; }
            get { return m_Node; }
        }
        public string No
        {
            set { m_No = value; }
            get { return m_No; }
        }
        /// <summary>
        /// The setter stores the reference without copying it, so later changes made through the
        /// caller's object show up here. Use Clone to get a separate instance.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
    }
}
