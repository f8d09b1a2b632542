using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Printer URI Parameter.
    /// </summary>
    public class PrinterUri
    {
        #region Private Variables

        /// <summary>
        /// Index is held as text, so "1" and "01" count as different indexes under Equals.
        /// </summary>
        private string m_Index;                                     //Request
        private string m_UriInfo;                                   //Request

        #endregion 
        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public PrinterUri()
        {
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public PrinterUri Clone()
        {
            // Both fields are immutable strings, so sharing the references is enough for an
            // independent copy.
            PrinterUri val = new PrinterUri();
            val.Index = this.m_Index;
            val.UriInfo = this.m_UriInfo;

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(PrinterUri obj)
        {
            // Compares Index, then UriInfo, by ordinal, case-sensitive text. Both null counts as a
            // match, one null as a difference, and a null argument as not equal. URIs that differ
            // only in letter case or escaping therefore compare unequal.
            if (obj != null)
            {
                if ((this.m_Index == null && obj.Index != null) ||
                    (this.m_Index != null && obj.Index == null))
                {
                    return false;
                }
                else if ((this.m_Index != null && obj.Index != null) &&
                    (obj.Index.Equals(this.m_Index) == false))
                {
                    return false;
                }

                if ((this.m_UriInfo == null && obj.UriInfo != null) ||
                    (this.m_UriInfo != null && obj.UriInfo == null))
                {
                    return false;
                }
                else if ((this.m_UriInfo != null && obj.UriInfo != null) &&
                    (obj.UriInfo.Equals(this.m_UriInfo) == false))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        #endregion 
        #region Public Property

        /// <summary>
        /// Index No.
        /// </summary>
        public string Index
        {
            get { return this.m_Index; }
            set { this.m_Index = value; }
        }

        /// <summary>
        /// Printer URI Information URI value.
        /// </summary>
        public string UriInfo
        {
            get { return this.m_UriInfo; }
            set { this.m_UriInfo = value; }
        }

        #endregion 

    }

    //--------------------------------------------------------------------------------------------------

    /// <summary>
    /// Operation Parameter.
    /// </summary>
    public class Operation
    {
        #region Private Variables
        ///<summary>
        ///Index Var.
        ///</summary>
        private string m_Index;                                     //Request
        /// <summary>
        /// Enable State Var.
        /// </summary>
        private string m_Enable;                                    //Request
        /// <summary>
        /// Type Var.
        /// </summary>
        private string m_Type;                                      //Request

        #endregion 
        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public Operation()
        {
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public Operation Clone()
        {
            // Copies all three strings, after which the copy and this instance can be changed
            // separately.
            Operation val = new Operation();
            val.Index = this.m_Index;
            val.Enable = this.m_Enable;
            val.Type = this.m_Type;

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(Operation obj)
        {
            // Applies the same matching rules as PrinterUri.Equals to Index, Enable and Type, in
            // that order. This overload runs only when the argument is typed as Operation;
            // object.Equals still compares references.
            if (obj != null)
            {
                if ((this.m_Index == null && obj.Index != null) ||
                    (this.m_Index != null && obj.Index == null))
                {
                    return false;
                }
                else if ((this.m_Index != null && obj.Index != null) &&
                    (obj.Index.Equals(this.m_Index) == false))
                {
                    return false;
                }

                if ((this.m_Enable == null && obj.Enable != null) ||
                    (this.m_Enable != null && obj.Enable == null))
                {
                    return false;
                }
                else if ((this.m_Enable != null && obj.Enable != null) &&
                    (obj.Enable.Equals(this.m_Enable) == false))
                {
                    return false;
                }

                if ((this.m_Type == null && obj.Type != null) ||
                    (this.m_Type != null && obj.Type == null))
                {
                    return false;
                }
                else if ((this.m_Type != null && obj.Type != null) &&
                    (obj.Type.Equals(this.m_Type) == false))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        #endregion 
        #region Public Property

        /// <summary>
        /// Index No.
        /// </summary>
        public string Index
        {
            get { return this.m_Index; }
            set { this.m_Index = value; }
        }
        /// <summary>
        /// Enable
        /// </summary>
        public string Enable
        {
            get { return this.m_Enable; }
            set { this.m_Enable = value; }
        }

        /// <summary>
        /// Type
        /// </summary>
        public string Type
        {
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }


        #endregion 

    }
}
