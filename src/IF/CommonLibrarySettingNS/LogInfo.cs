using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.CommonLibrarySettingNS
{
    /// <summary>
    /// Log info
    /// </summary>
    public class LogInfo
    {
        /// <summary>
        /// OutputType defaults to 0 and OutputFolder to null. Only MaxSize gets a non-zero default.
        /// </summary>
        private int m_OutputType;
        private string m_OutputFolder;
        private int m_MaxSize;
        
        ///<summary>
        /// Constructor
        /// </summary>
        public LogInfo()
        {
            this.m_MaxSize = 10;
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public LogInfo Clone()
        {
            //Return new instance.
            LogInfo ret = new LogInfo();
            // The copy starts with MaxSize 10 from the constructor, but all three fields are
            // overwritten. A MaxSize of 0 is therefore kept, not reset to 10.
            ret.OutputType = this.m_OutputType;
            ret.OutputFolder = this.m_OutputFolder;
            ret.MaxSize = this.m_MaxSize;
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">LogInfo object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(LogInfo obj)
        {
            if (null != obj)
            {
                // Integers have no null case, so only the values are compared.
                if (!obj.OutputType.Equals(this.m_OutputType))
                {
                    return false;
                }

                // OutputFolder follows the null rule: one side null fails, both null match.
                if (null == this.m_OutputFolder && null != obj.OutputFolder ||
                    null != this.m_OutputFolder && null == obj.OutputFolder)
                {
                    return false;
                }

                // Folder names must match exactly, with an ordinal, case-sensitive comparison.
                if (this.m_OutputFolder != null && null != obj.OutputFolder &&
                    !obj.OutputFolder.Equals(this.m_OutputFolder))
                {
                    return false;
                }

                if (!obj.MaxSize.Equals(this.m_MaxSize))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Log output type
        /// </summary>
        public int OutputType
        {
            get { return this.m_OutputType; }
            set { this.m_OutputType = value; }

        }
        
        /// <summary>
        /// Log output folder
        /// </summary>
        public string OutputFolder
        {
            get { return this.m_OutputFolder; }
            set { this.m_OutputFolder = value; }

        }
        
        /// <summary>
        /// Log max size
        /// </summary>
        public int MaxSize
        {
            get { return this.m_MaxSize; }
            set { this.m_MaxSize = value; }

        }
    }
}
