/*
 * Groups a DefaultPanelStatus string, an InitialDefaultPanel string and an optional ShortCutList,
 * and lets callers copy and compare them. Clone and Equals treat the three members in declaration
 * order, and they clone or compare the ShortCutList only when one is present.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DefaultPanelSettingNS
{
	public class DefaultPanelSetting
	{
		private string m_DefaultPanelStatus;
		private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS.ShortCutList m_ShortCutList;
		private string m_InitialDefaultPanel;
		public DefaultPanelSetting()
		{
			// Only the list is set explicitly. Both strings start at their default of null, so two
			// new instances compare equal.
			m_ShortCutList = null;
		}
		public DefaultPanelSetting Clone()
		{
			DefaultPanelSetting Clone = new DefaultPanelSetting();
			Clone.DefaultPanelStatus = m_DefaultPanelStatus;
			// Skipping a null list keeps the copy's list null instead of calling Clone on null,
			// which would throw NullReferenceException.
			if (m_ShortCutList != null)
				Clone.ShortCutList = m_ShortCutList.Clone();
			Clone.InitialDefaultPanel = m_InitialDefaultPanel;
			return Clone;
		}
		/// <summary>
		/// Returns false for a null argument, and otherwise false at the first differing member.
		/// Strings are compared ordinally and case-sensitively, and the list is compared by
		/// ShortCutList.Equals.
		/// </summary>
		public bool Equals(DefaultPanelSetting obj)
		{
			if (null != obj)
			{
				if (((m_DefaultPanelStatus == null) && (obj.DefaultPanelStatus != null)) || ((m_DefaultPanelStatus != null) && (obj.DefaultPanelStatus == null)))
					return false;
				else if ((m_DefaultPanelStatus != null) && (obj.DefaultPanelStatus != null) && (!obj.DefaultPanelStatus.Equals(m_DefaultPanelStatus)))
					return false;
				if (((m_ShortCutList == null) && (obj.ShortCutList != null)) || ((m_ShortCutList != null) && (obj.ShortCutList == null)))
					return false;
				else if ((m_ShortCutList != null) && (obj.ShortCutList != null) && (!obj.ShortCutList.Equals(m_ShortCutList)))
					return false;
				if (((m_InitialDefaultPanel == null) && (obj.InitialDefaultPanel != null)) || ((m_InitialDefaultPanel != null) && (obj.InitialDefaultPanel == null)))
					return false;
				else if ((m_InitialDefaultPanel != null) && (obj.InitialDefaultPanel != null) && (!obj.InitialDefaultPanel.Equals(m_InitialDefaultPanel)))
					return false;
				return true;
			}
			else
				return false;
		}
		public string DefaultPanelStatus
		{
			set { m_DefaultPanelStatus = value; }
			get { return m_DefaultPanelStatus; }
		}
		public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS.ShortCutList ShortCutList
		{
			set { m_ShortCutList = value; }
			get { return m_ShortCutList; }
		}
		public string InitialDefaultPanel
		{
			set { m_InitialDefaultPanel = value; }
			get { return m_InitialDefaultPanel; }
		}
	}
}
