/*
 * Groups four optional lists describing scan settings: file types, color modes, resolutions and
 * transfer protocols. Each list starts null and is changed only through its property. Clone fills
 * each non-null list in a new instance from that list's own Clone, and Equals walks the lists in
 * the same fixed order, returning false at the first list that differs in presence or content.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// Common setting information of scan mode
    /// </summary>
    public class ScanFunctionInformation
    {
        /// <summary>
        /// Null means the list is absent; Clone and Equals treat absence as a state of its own,
        /// distinct from any present list.
        /// </summary>
        private FileTypeList m_FileTypeList;
        private ColorModeList m_ColorModeList;
        private ResolutionList m_ResolutionList;
        private TransferProtocolList m_TransferProtocolList;
        
        ///<summary>
        /// Constructor
        /// </summary>
        public ScanFunctionInformation()
        {
            // These explicit nulls are the state Clone relies on for the lists it does not copy.
            this.m_FileTypeList = null;
           
            this.m_ColorModeList = null;
           
            this.m_ResolutionList = null;

            this.m_TransferProtocolList = null;
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public ScanFunctionInformation Clone()
        {
            //Return new instance.
            ScanFunctionInformation ret = new ScanFunctionInformation();
           
            // Copying only non-null lists avoids calling Clone on null, and any list left
            // untouched in ret stays null from its constructor.
            if (null != this.m_FileTypeList)
            {
                ret.FileTypeList = this.m_FileTypeList.Clone();
            }
           
            if (null != this.m_ColorModeList)
            {
                ret.ColorModeList = this.m_ColorModeList.Clone();
            }
           
            if (null != this.m_ResolutionList)
            {
                ret.ResolutionList = this.m_ResolutionList.Clone();
            }

            if (null != this.m_TransferProtocolList)
            {
                ret.TransferProtocolList = this.m_TransferProtocolList.Clone();
            }
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">ScanFunctionInformation object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(ScanFunctionInformation obj)
        {
            // An overload taking ScanFunctionInformation, not an override of object.Equals, so
            // calls made through object use reference equality instead. A null argument gives
            // false.
            if (null != obj)
            {
                // Exactly one side null means unequal; both null passes on to the content check,
                // which it skips, and then to the next list.
                if (null == this.m_FileTypeList && null != obj.FileTypeList ||
                    null != this.m_FileTypeList && null == obj.FileTypeList)
                {
                    return false;
                }

                // With both present, the argument's list decides through its own Equals, taking
                // this instance's list as the parameter.
                if (this.m_FileTypeList != null && null != obj.FileTypeList &&
                    !obj.FileTypeList.Equals(this.m_FileTypeList))
                {
                    return false;
                }

                // Color modes are checked only after file types have matched, in the same two
                // steps.
                if (null == this.m_ColorModeList && null != obj.ColorModeList ||
                    null != this.m_ColorModeList && null == obj.ColorModeList)
                {
                    return false;
                }

                if (this.m_ColorModeList != null && null != obj.ColorModeList &&
                    !obj.ColorModeList.Equals(this.m_ColorModeList))
                {
                    return false;
                }

                if (null == this.m_ResolutionList && null != obj.ResolutionList ||
                    null != this.m_ResolutionList && null == obj.ResolutionList)
                {
                    return false;
                }

                if (this.m_ResolutionList != null && null != obj.ResolutionList &&
                    !obj.ResolutionList.Equals(this.m_ResolutionList))
                {
                    return false;
                }

                // The transfer protocol list is checked last, in the same two steps as the others.
                if (null == this.m_TransferProtocolList && null != obj.TransferProtocolList ||
                    null != this.m_TransferProtocolList && null == obj.TransferProtocolList)
                {
                    return false;
                }

                if (this.m_TransferProtocolList != null && null != obj.TransferProtocolList &&
                    !obj.TransferProtocolList.Equals(this.m_TransferProtocolList))
                {
                    return false;
                }
                // Reached only when every list is either absent on both sides or present on both
                // and equal.
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// File type list
        /// </summary>
        public FileTypeList FileTypeList
        {
            // Getters and setters pass list references through directly, so a list set on two
            // instances is shared by both, unlike the separate lists a Clone receives from each
            // list's own Clone.
            get { return this.m_FileTypeList; }
            set { this.m_FileTypeList = value; }
        }
        
        /// <summary>
        /// Color type list
        /// </summary>
        public ColorModeList ColorModeList
        {
            get { return this.m_ColorModeList; }
            set { this.m_ColorModeList = value; }
        }
        
        /// <summary>
        /// Resolution list
        /// </summary>
        public ResolutionList ResolutionList
        {
            get { return this.m_ResolutionList; }
            set { this.m_ResolutionList = value; }
        }
        
        /// <summary>
        /// Transfer protocol list
        /// </summary>
        public TransferProtocolList TransferProtocolList
        {
            get { return this.m_TransferProtocolList; }
            set { this.m_TransferProtocolList = value; }
        }
    }
}
