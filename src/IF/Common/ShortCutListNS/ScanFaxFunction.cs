/*
 * Holds a single Type string, with a Clone that copies it and an Equals that is aware of null.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS
{

    public class ScanFaxFunction
    {
        private string m_Type;

        public ScanFaxFunction()
        {
        }

        public ScanFaxFunction Clone()
        {
            ScanFaxFunction cln = new ScanFaxFunction();
            cln.Type = m_Type;
            return cln;
        }

        /// <summary>
        /// Returns false when obj is null. Returns true when both Type values are null or both hold
        /// the same text compared case-sensitively; one null and one set value gives false.
        /// </summary>
        public bool Equals(ScanFaxFunction obj)
        {
            if (null != obj)
            {
                if (null == m_Type && null != obj.Type
                    || null != m_Type && null == obj.Type)
                {
                    return false;
                }
                if (null != m_Type && null != obj.Type)
                {
                    if (!obj.Type.Equals(m_Type))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This is an ordinary string and has no relation to System.Type.
        /// </summary>
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
