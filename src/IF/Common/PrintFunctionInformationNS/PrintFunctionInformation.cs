/*
 * Holds an InterpreterInfoList and a PrintProtocol and supports copying and comparing the pair.
 * Clone copies each member that is set through that member's own Clone. Equals checks the list,
 * then the protocol, with null on both sides counting as equal. There is no override of
 * Equals(object) or GetHashCode, so collections compare instances by reference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
    public class PrintFunctionInformation
    {
        private InterpreterInfoList m_InterpreterInfoList;
        private PrintProtocol m_PrintProtocol;

        public PrintFunctionInformation()
        {
            // Both members start null, and null is a valid state that Clone keeps and Equals
            // accepts.
            m_InterpreterInfoList = null;
            m_PrintProtocol = null;
        }

        public PrintFunctionInformation Clone()
        {
            PrintFunctionInformation clone = new PrintFunctionInformation();
            if (m_InterpreterInfoList != null)
            {
                // The copy gets its own list object from InterpreterInfoList's Clone, so edits to
                // the source list do not reach it through this reference.
                clone.InterpreterInfoList = m_InterpreterInfoList.Clone();
            }
            if (m_PrintProtocol != null)
            {
                clone.PrintProtocol = m_PrintProtocol.Clone();
            }
            return clone;
        }
        public bool Equals(PrintFunctionInformation obj)
        {
            if (obj != null)
            {
                // A member null on one side only makes the objects unequal.
                if ((m_InterpreterInfoList == null && obj.InterpreterInfoList != null) || (m_InterpreterInfoList != null && obj.InterpreterInfoList == null))
                {
                    return false;
                }
                else if (m_InterpreterInfoList != null && obj.InterpreterInfoList != null)
                {
                    // The argument's list is the receiver, so how items are compared is decided by
                    // InterpreterInfoList's Equals.
                    if (!obj.InterpreterInfoList.Equals(m_InterpreterInfoList))
                    {
                        return false;
                    }
                }
                if ((m_PrintProtocol == null && obj.PrintProtocol != null) || (m_PrintProtocol != null && obj.PrintProtocol == null))
                {
                    return false;
                }
                else if (m_PrintProtocol != null && obj.PrintProtocol != null)
                {
                    if (!obj.PrintProtocol.Equals(m_PrintProtocol))
                    {
                        return false;
                    }
                }
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        public InterpreterInfoList InterpreterInfoList
        {
            get
            {
                return m_InterpreterInfoList;
            }
            set
            {
                m_InterpreterInfoList = value;
            }
        }

        public PrintProtocol PrintProtocol
        {
            get
            {
                return m_PrintProtocol;
            }
            set
            {
                m_PrintProtocol = value;
            }
        }
    }
}
