/*
 * Holds a single string No as an icon entry and lets callers copy and compare it. Clone copies the
 * string reference, which is enough because strings are immutable. Equals treats two null values
 * as equal.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetIconNS
{
    public class Icon
    {
        private string m_No;
        public Icon()
        {
        }
        public Icon Clone()
        {
            Icon Clone = new Icon();
            Clone.No = m_No;
            return Clone;
        }
        /// <summary>
        /// This overloads object.Equals rather than overriding it, so it runs only when the
        /// argument's static type is Icon. A null argument returns false.
        /// </summary>
        public bool Equals(Icon obj)
        {
            if (null != obj)
            {
                if (((m_No == null) && (obj.No != null)) || ((m_No != null) && (obj.No == null)))
                    return false;
                else if ((m_No != null) && (obj.No != null) && (!obj.No.Equals(m_No)))
                    return false;
                return true;
            }
            else
                return false;
        }
        public string No
        {
            set { m_No = value; }
            get { return m_No; }
        }
    }
}
