/*
 * Groups two optional lists, DisusedControlList and MustControlList, and supplies a deep Clone and
 * an Equals that checks one field at a time. Clone copies each list through its own Clone and
 * leaves a list null in the copy when it is null here. Equals checks the disused list first and
 * the must list second, and returns false at the first mismatch.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    public class State
    {
        private DisusedControlList m_DisusedControlList;
        private MustControlList m_MustControlList;

        /// <summary>
        /// Both lists start null, and callers assign them through the properties.
        /// </summary>
        public State()
        {
            m_DisusedControlList = null;
            m_MustControlList = null;
        }

        public State Clone()
        {
            State cln = new State();
            if (null != m_DisusedControlList)
            {
                cln.DisusedControlList = m_DisusedControlList.Clone();
            }
            if (null != m_MustControlList)
            {
                cln.MustControlList = m_MustControlList.Clone();
            }
            return cln;
        }

        /// <summary>
        /// A null argument gives false. For each list, null matches only null; when both are set,
        /// the argument's list decides through its own Equals.
        /// </summary>
        public bool Equals(State obj)
        {
            if (null != obj)
            {
                if (null == m_DisusedControlList && null != obj.DisusedControlList
                    || null != m_DisusedControlList && null == obj.DisusedControlList)
                {
                    return false;
                }
                if (null != m_DisusedControlList && null != obj.DisusedControlList)
                {
                    if (!obj.DisusedControlList.Equals(m_DisusedControlList))
                    {
                        return false;
                    }
                }
                if (null == m_MustControlList && null != obj.MustControlList
                    || null != m_MustControlList && null == obj.MustControlList)
                {
                    return false;
                }
                if (null != m_MustControlList && null != obj.MustControlList)
                {
                    if (!obj.MustControlList.Equals(m_MustControlList))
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
        /// The setter stores the caller's object without copying it, so later changes to that
        /// object show through this State; use Clone to get a separate copy.
        /// </summary>
        public DisusedControlList DisusedControlList
        {
            get { return m_DisusedControlList; }
            set { m_DisusedControlList = value; }
        }

        public MustControlList MustControlList
        {
            get { return m_MustControlList; }
            set { m_MustControlList = value; }
        }
    }
}
