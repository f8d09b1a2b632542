/*
 * Holds two optional nested parts, an OpenAPIProtocolSetting and a ScanTypeDFunction. Clone gives
 * the copy each non-null part's own Clone result, so no nested instance is shared. Equals compares
 * the protocol setting first and the function second, delegating each to the other object's part.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    public class TypeD
    {
        private OpenAPIProtocolSetting m_OpenAPIProtocolSetting;
        private ScanTypeDFunction m_ScanTypeDFunction;
        public TypeD()
        {
            // Both parts start null, and Clone and Equals handle that state. A fresh instance
            // therefore clones and compares without throwing.
            m_OpenAPIProtocolSetting = null;
            m_ScanTypeDFunction = null;
        }
        public TypeD Clone()
        {
            TypeD value = new TypeD();
            // OpenAPIProtocolSetting
            if(m_OpenAPIProtocolSetting != null)
            {
                // Stores the part's Clone result. A null part is skipped and stays null in the
                // copy.
                value.OpenAPIProtocolSetting = m_OpenAPIProtocolSetting.Clone();
            }
            // ScanTypeDFunction
            if(m_ScanTypeDFunction != null)
            {
                value.ScanTypeDFunction = m_ScanTypeDFunction.Clone();
            }
            return value;
        }
        /// <summary>
        /// For each part, both null is equal and one null is unequal. Otherwise the other object's
        /// part runs Equals with this one's part as argument. The first mismatch returns false, and
        /// a null argument also returns false.
        /// </summary>
        public bool Equals(TypeD obj)
        {
            if(obj != null)
            {
                // OpenAPIProtocolSetting
                if(m_OpenAPIProtocolSetting == null && obj.OpenAPIProtocolSetting != null) { return false; }
                if(m_OpenAPIProtocolSetting != null && obj.OpenAPIProtocolSetting == null) { return false; }
                if(m_OpenAPIProtocolSetting != null && obj.OpenAPIProtocolSetting != null)
                {
                    if(!obj.OpenAPIProtocolSetting.Equals(m_OpenAPIProtocolSetting)) { return false; }
                }
                // ScanTypeDFunction
                if(m_ScanTypeDFunction == null && obj.ScanTypeDFunction != null) { return false; }
                if(m_ScanTypeDFunction != null && obj.ScanTypeDFunction == null) { return false; }
                if(m_ScanTypeDFunction != null && obj.ScanTypeDFunction != null)
                {
                    if(!obj.ScanTypeDFunction.Equals(m_ScanTypeDFunction)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Get and set pass the reference through unchanged. A caller that sets an instance and
        /// then edits it changes this object as well.
        /// </summary>
        public OpenAPIProtocolSetting OpenAPIProtocolSetting
        {
            get
            {
                return m_OpenAPIProtocolSetting;
            }
            set
            {
                m_OpenAPIProtocolSetting = value;
            }
        }
        public ScanTypeDFunction ScanTypeDFunction
        {
            get
            {
                return m_ScanTypeDFunction;
            }
            set
            {
                m_ScanTypeDFunction = value;
            }
        }
    }
}
