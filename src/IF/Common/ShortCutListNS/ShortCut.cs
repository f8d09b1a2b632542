/*
 * Describes one shortcut as a type string plus seven optional parts: a function, copy and scan/fax
 * functions, copy and scan/fax program memories, an application and a button icon. Nothing here
 * ties the type string to which parts are set; Clone and Equals handle every part the same
 * whatever the type. Clone copies the string and clones each non-null part into a new instance,
 * while Equals compares the type first and then each part in declaration order, stopping at the
 * first difference.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS
{
    /// <summary>
    /// Shortcut
    /// </summary>
    public class ShortCut
    {
        /// <summary>
        /// Not assigned in the constructor, so it starts as the default null; Equals compares it as
        /// an ordinal, case-sensitive string.
        /// </summary>
        private string m_ShortCutType;
        private Function m_Function;
        private CopyFunction m_CopyFunction;
        private ScanFaxFunction m_ScanFaxFunction;
        private CopyProgramMemory m_CopyProgramMemory;
        private ScanFaxProgramMemory m_ScanFaxProgramMemory;
        private OpenAPIApplication m_OpenAPIApplication;
        private AppButtonIcon m_AppButtonIcon;
        
        ///<summary>
        /// Constructor
        /// </summary>
        public ShortCut()
        {          
            // Parts left null here stay null in a clone unless the source has them.
            this.m_Function = null;
           
            this.m_CopyFunction = null;
           
            this.m_ScanFaxFunction = null;
           
            this.m_CopyProgramMemory = null;
           
            this.m_ScanFaxProgramMemory = null;
           
            this.m_OpenAPIApplication = null;
           
            this.m_AppButtonIcon = null;
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public ShortCut Clone()
        {
            //Return new instance.
            ShortCut ret = new ShortCut();
            // Strings are immutable in .NET, so sharing the same string reference between source
            // and copy needs no separate copy.
            ret.ShortCutType = this.m_ShortCutType;
           
            // Each part is cloned only when present, so absent parts are never dereferenced and
            // stay null in ret.
            if (null != this.m_Function)
            {
                ret.Function = this.m_Function.Clone();
            }
           
            if (null != this.m_CopyFunction)
            {
                ret.CopyFunction = this.m_CopyFunction.Clone();
            }
           
            if (null != this.m_ScanFaxFunction)
            {
                ret.ScanFaxFunction = this.m_ScanFaxFunction.Clone();
            }
           
            if (null != this.m_CopyProgramMemory)
            {
                ret.CopyProgramMemory = this.m_CopyProgramMemory.Clone();
            }
           
            if (null != this.m_ScanFaxProgramMemory)
            {
                ret.ScanFaxProgramMemory = this.m_ScanFaxProgramMemory.Clone();
            }
           
            if (null != this.m_OpenAPIApplication)
            {
                ret.OpenAPIApplication = this.m_OpenAPIApplication.Clone();
            }
           
            if (null != this.m_AppButtonIcon)
            {
                ret.AppButtonIcon = this.m_AppButtonIcon.Clone();
            }
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">ShortCut object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(ShortCut obj)
        {
            // An overload taking ShortCut, not an override of object.Equals, so collections and
            // object-typed calls use reference equality instead. A null argument gives false.
            if (null != obj)
            {
                // A null type on one side and a string on the other is a mismatch; an empty string
                // is not treated as null.
                if (null == this.m_ShortCutType && null != obj.ShortCutType ||
                    null != this.m_ShortCutType && null == obj.ShortCutType)
                {
                    return false;
                }

                // string.Equals(string) is ordinal and case-sensitive, so two types that differ
                // only in letter case make the shortcuts unequal.
                if (this.m_ShortCutType != null && null != obj.ShortCutType &&
                    !obj.ShortCutType.Equals(this.m_ShortCutType))
                {
                    return false;
                }

                // From here every part follows the same two steps: presence must match on both
                // sides, then the argument's part decides through its own Equals, taking this
                // instance's part.
                if (null == this.m_Function && null != obj.Function ||
                    null != this.m_Function && null == obj.Function)
                {
                    return false;
                }

                if (this.m_Function != null && null != obj.Function &&
                    !obj.Function.Equals(this.m_Function))
                {
                    return false;
                }

                if (null == this.m_CopyFunction && null != obj.CopyFunction ||
                    null != this.m_CopyFunction && null == obj.CopyFunction)
                {
                    return false;
                }

                if (this.m_CopyFunction != null && null != obj.CopyFunction &&
                    !obj.CopyFunction.Equals(this.m_CopyFunction))
                {
                    return false;
                }

                if (null == this.m_ScanFaxFunction && null != obj.ScanFaxFunction ||
                    null != this.m_ScanFaxFunction && null == obj.ScanFaxFunction)
                {
                    return false;
                }

                if (this.m_ScanFaxFunction != null && null != obj.ScanFaxFunction &&
                    !obj.ScanFaxFunction.Equals(this.m_ScanFaxFunction))
                {
                    return false;
                }

                // Program memories are compared only after all three function parts have matched,
                // so a difference in an earlier part ends the check before reaching here.
                if (null == this.m_CopyProgramMemory && null != obj.CopyProgramMemory ||
                    null != this.m_CopyProgramMemory && null == obj.CopyProgramMemory)
                {
                    return false;
                }

                if (this.m_CopyProgramMemory != null && null != obj.CopyProgramMemory &&
                    !obj.CopyProgramMemory.Equals(this.m_CopyProgramMemory))
                {
                    return false;
                }

                if (null == this.m_ScanFaxProgramMemory && null != obj.ScanFaxProgramMemory ||
                    null != this.m_ScanFaxProgramMemory && null == obj.ScanFaxProgramMemory)
                {
                    return false;
                }

                if (this.m_ScanFaxProgramMemory != null && null != obj.ScanFaxProgramMemory &&
                    !obj.ScanFaxProgramMemory.Equals(this.m_ScanFaxProgramMemory))
                {
                    return false;
                }

                if (null == this.m_OpenAPIApplication && null != obj.OpenAPIApplication ||
                    null != this.m_OpenAPIApplication && null == obj.OpenAPIApplication)
                {
                    return false;
                }

                if (this.m_OpenAPIApplication != null && null != obj.OpenAPIApplication &&
                    !obj.OpenAPIApplication.Equals(this.m_OpenAPIApplication))
                {
                    return false;
                }

                // Last part checked; passing it means the type and all seven parts agree.
                if (null == this.m_AppButtonIcon && null != obj.AppButtonIcon ||
                    null != this.m_AppButtonIcon && null == obj.AppButtonIcon)
                {
                    return false;
                }

                if (this.m_AppButtonIcon != null && null != obj.AppButtonIcon &&
                    !obj.AppButtonIcon.Equals(this.m_AppButtonIcon))
                {
                    return false;
                }
                // Two shortcuts with a null type and no parts also reach this point and are equal.
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// ShortcutItemType
        /// </summary>
        public string ShortCutType
        {
            // Accepts any string, including null or empty, without checking it against the parts
            // that are set.
            get { return this.m_ShortCutType; }
            set { this.m_ShortCutType = value; }
        }
        
        /// <summary>
        /// Selection function
        /// </summary>
        public Function Function
        {
            // Part setters store the given reference, so one object assigned to two shortcuts is
            // shared by them, unlike a shortcut made by Clone, whose parts come from each part's
            // own Clone.
            get { return this.m_Function; }
            set { this.m_Function = value; }
        }
        
        /// <summary>
        /// Copy function
        /// </summary>
        public CopyFunction CopyFunction
        {
            get { return this.m_CopyFunction; }
            set { this.m_CopyFunction = value; }
        }
        
        /// <summary>
        /// Scan/Fax function
        /// </summary>
        public ScanFaxFunction ScanFaxFunction
        {
            get { return this.m_ScanFaxFunction; }
            set { this.m_ScanFaxFunction = value; }
        }
        
        /// <summary>
        /// Program of copy mode
        /// </summary>
        public CopyProgramMemory CopyProgramMemory
        {
            get { return this.m_CopyProgramMemory; }
            set { this.m_CopyProgramMemory = value; }
        }
        
        /// <summary>
        /// Program of scan/fax mode
        /// </summary>
        public ScanFaxProgramMemory ScanFaxProgramMemory
        {
            get { return this.m_ScanFaxProgramMemory; }
            set { this.m_ScanFaxProgramMemory = value; }
        }
        
        /// <summary>
        /// OpenAPI Precision Application (OpenAPI application)
        /// </summary>
        public OpenAPIApplication OpenAPIApplication
        {
            get { return this.m_OpenAPIApplication; }
            set { this.m_OpenAPIApplication = value; }
        }
        
        /// <summary>
        /// Application Information
        /// </summary>
        public AppButtonIcon AppButtonIcon
        {
            // The last of the seven part properties; like the others it can be null, which Clone
            // and Equals both allow.
            get { return this.m_AppButtonIcon; }
            set { this.m_AppButtonIcon = value; }
        }
    }
}
