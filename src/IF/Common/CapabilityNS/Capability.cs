/*
 * Describes a capability as a color string plus an optional media info list, with a copy and a
 * null-aware equality test over both.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.MediaInfoListNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.CapabilityNS
{
    public class Capability
    {
        private String m_Color;
        private MediaInfoList m_MediaInfoList;

        public Capability()
        {
            m_MediaInfoList = null;
        }

        /// <summary>
        /// The color string is shared, and the media list is replaced by its own Clone result when
        /// present, so list edits on the copy stay separate.
        /// </summary>
        public Capability Clone()
        {
            Capability clone = new Capability();
            clone.Color = m_Color;

            if (m_MediaInfoList != null)
            {
                clone.MediaInfoList = m_MediaInfoList.Clone();
            }
            return clone;
        }

        /// <summary>
        /// Returns false for a null argument. Color is compared by exact string equality before the
        /// media lists, and a null on only one side of either member makes the result false.
        /// </summary>
        public bool Equals(Capability obj)
        {
            if (obj != null)
            {
                if (m_Color == null && obj.Color != null || m_Color != null && obj.Color == null || (m_Color != null && obj.Color != null && !obj.Color.Equals(m_Color)))
                {
                    return false;
                }
                if (m_MediaInfoList == null && obj.MediaInfoList != null || m_MediaInfoList != null && obj.MediaInfoList == null || (m_MediaInfoList != null && obj.MediaInfoList != null && !obj.MediaInfoList.Equals(m_MediaInfoList)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public String Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        public MediaInfoList MediaInfoList
        {
            get { return m_MediaInfoList; }
            set { m_MediaInfoList = value; }
        }
    }
}
