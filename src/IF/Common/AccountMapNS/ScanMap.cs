/*
 * Holds two optional account lists for a scan mapping, both null until set through the properties.
 * Clone builds a new instance and copies each non-null list through that list's own Clone, so a
 * list left unset stays null in the copy. Equals compares the two lists one after the other,
 * treating null only as matching null.
 */
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SpecialAddressAccountListNS;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapNS
{
    /// <summary>
    ///     This class use for to retain data of ScanMap element.
    /// </summary>
    public class ScanMap
    {
        /// <summary>
        /// SCAN Account Name List
        /// </summary>
        private ScanDocumentAccountList m_ScanDocumentAccountList;
        /// <summary>
        /// Replaced Special Address Account (FTP) List
        /// </summary>
        private SpecialAddressAccountList m_SpecialAddressAccountList;

        /// <summary>
        /// Both lists start null, meaning absent, and Clone and Equals check for null before
        /// touching either list.
        /// </summary>
        public ScanMap()
        {
            m_ScanDocumentAccountList = null;
            m_SpecialAddressAccountList = null;
        }

        public ScanMap Clone()
        {
            // The copy starts with null lists, so only lists that are set here get filled in.
            ScanMap ret = new ScanMap();
            if (m_ScanDocumentAccountList != null)
            {
                ret.ScanDocumentAccountList = m_ScanDocumentAccountList.Clone();
            }
            if (m_SpecialAddressAccountList != null)
            {
                ret.SpecialAddressAccountList = m_SpecialAddressAccountList.Clone();
            }
            return ret;
        }
        /// <summary>
        /// This takes a ScanMap parameter, so it is an overload and leaves object.Equals(object)
        /// and GetHashCode unchanged.
        /// </summary>
        public bool Equals(ScanMap obj)
        {
            if (obj != null)
            {
                // This fails when exactly one side is null; for example, a list here with null on
                // obj returns false.
                if ((m_ScanDocumentAccountList == null && obj.ScanDocumentAccountList != null) ||
        (m_ScanDocumentAccountList != null && obj.ScanDocumentAccountList == null))
                {
                    return false;
                }
                if ((m_ScanDocumentAccountList != null && obj.ScanDocumentAccountList != null))
                {
                    // The check calls obj's list Equals with this instance's list as the argument.
                    if (!obj.ScanDocumentAccountList.Equals(m_ScanDocumentAccountList))
                    {
                        return false;
                    }
                }
                if ((m_SpecialAddressAccountList == null && obj.SpecialAddressAccountList != null) ||
        (m_SpecialAddressAccountList != null && obj.SpecialAddressAccountList == null))
                {
                    return false;
                }
                if ((m_SpecialAddressAccountList != null && obj.SpecialAddressAccountList != null))
                {
                    if (!obj.SpecialAddressAccountList.Equals(m_SpecialAddressAccountList))
                    {
                        return false;
                    }
                }
                // This is reached when each of the two lists either matches or is null on both
                // sides.
                return true;
            }
            // A null argument never equals an instance.
            return false;
        }
        /// <summary>
        /// These are  automatically generated for bind control, these are not defined product's function.
        /// </summary>
        public ScanDocumentAccountList ScanDocumentAccountList
        {
            get { return m_ScanDocumentAccountList; }
            // The setter keeps the given reference without copying, so the caller and this
            // instance share one list.
            set { m_ScanDocumentAccountList = value; }
        }
        /// <summary>
        /// These are  automatically generated for bind control, these are not defined product's function.
        /// </summary>
        public SpecialAddressAccountList SpecialAddressAccountList
        {
            get { return m_SpecialAddressAccountList; }
            set { m_SpecialAddressAccountList = value; }
        }
    }
}
