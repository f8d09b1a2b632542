/*
 * Holds a single ID string and lets callers copy and compare it. Clone gives a new instance with
 * the same ID. Equals returns false for a null argument; otherwise it returns true only when both
 * IDs are null, or both are equal under ordinal, case-sensitive string comparison.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetCustomControlNS
{
    public class CustomSetting
    {
        private string m_ID;

        public CustomSetting()
        {

        }
        public CustomSetting Clone()
        {
            CustomSetting Clone = new CustomSetting();
            Clone.ID = m_ID;
            return Clone;
        }
        public bool Equals(CustomSetting obj)
        {
            if (null != obj)
            {
                if (((m_ID == null) && (obj.ID != null)) || ((m_ID != null) && (obj.ID == null)))
                    return false;
                else if ((m_ID != null) && (obj.ID != null) && (!obj.ID.Equals(m_ID)))
                    return false;
                return true;
            }
            else
                return false;
        }
        public string ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
    }
}
