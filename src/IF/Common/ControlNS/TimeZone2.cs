/*
 * Holds an hour and a minute as plain strings, with a copy and a text-based comparison.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    public class TimeZone2
    {
        private string m_Hour;
        private string m_Minute;
        public TimeZone2()
        {
        }
        /// <summary>
        /// Strings are immutable, so sharing the references makes a full copy.
        /// </summary>
        public TimeZone2 Clone()
        {
            TimeZone2 value = new TimeZone2();
            // Hour
            value.Hour = m_Hour;
            // Minute
            value.Minute = m_Minute;
            return value;
        }
        /// <summary>
        /// Compares the stored text, not numeric values, so Hour "9" and Hour "09" are unequal even
        /// though they name the same hour. Null on both sides matches, and null on one side does
        /// not. A null argument gives false.
        /// </summary>
        public bool Equals(TimeZone2 obj)
        {
            if(obj != null)
            {
                // Hour
                if(m_Hour == null && obj.Hour != null) { return false; }
                if(m_Hour != null && obj.Hour == null) { return false; }
                if(m_Hour != null && obj.Hour != null)
                {
                    if(!obj.Hour.Equals(m_Hour)) { return false; }
                }
                // Minute
                if(m_Minute == null && obj.Minute != null) { return false; }
                if(m_Minute != null && obj.Minute == null) { return false; }
                if(m_Minute != null && obj.Minute != null)
                {
                    if(!obj.Minute.Equals(m_Minute)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// No parsing or range check happens here, so any string, such as "25" or an empty one, is
        /// stored unchanged.
        /// </summary>
        public string Hour
        {
            get
            {
                return m_Hour;
            }
            set
            {
                m_Hour = value;
            }
        }
        public string Minute
        {
            get
            {
                return m_Minute;
            }
            set
            {
                m_Minute = value;
            }
        }
    }
}
