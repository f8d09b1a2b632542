/*
 * Holds one ResolutionList and supports copying it through the list's Clone and comparing it
 * through the list's Equals, where null on both sides counts as equal.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanFunctionInformationNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS
{
    public class ResolutionSelectionItem
    {
        private ResolutionList m_ResolutionList;

        public ResolutionSelectionItem()
        {
            // Starts with no list; Clone and Equals both accept a null list.
            m_ResolutionList = null;
        }

        public ResolutionSelectionItem Clone()
        {
            ResolutionSelectionItem clone = new ResolutionSelectionItem();
            if (m_ResolutionList != null)
            {
                // The copy gets its own list with its own array, so Add or RemoveAt on one side
                // does not affect the other.
                clone.ResolutionList = m_ResolutionList.Clone();
            }
            return clone;
        }
        public bool Equals(ResolutionSelectionItem obj)
        {
            if (obj != null)
            {
                // A list present on one side only makes the items unequal.
                if ((m_ResolutionList == null && obj.ResolutionList != null) || (m_ResolutionList != null && obj.ResolutionList == null))
                {
                    return false;
                }
                else if (m_ResolutionList != null && obj.ResolutionList != null)
                {
                    // The lists are compared by length and then entry by entry, in order.
                    if (!obj.ResolutionList.Equals(m_ResolutionList))
                    {
                        return false;
                    }
                }
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        public ResolutionList ResolutionList
        {
            get
            {
                return m_ResolutionList;
            }
            set
            {
                // Stored by reference, so Add and RemoveAt called through the caller's reference
                // change this item's list too.
                m_ResolutionList = value;
            }
        }
    }
}
