using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DocumentSizeListNS
{
	/// <summary>
	/// Document size setting
	/// </summary>
	public class DocumentSize
	{
		#region "member variable"
		private string					m_Size;					//Document size
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public DocumentSize()
		{
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public DocumentSize Clone()
		{
			DocumentSize obj = new DocumentSize();
			obj.Size = this.m_Size;
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(DocumentSize obj)
		{
			if(obj != null)
			{
				#region Size
				if((m_Size == null && obj.Size != null) || (m_Size != null && obj.Size == null))
				{
					return false;
				}
				if(m_Size != null && obj.Size != null  && (!obj.Size.Equals(m_Size)))
				{
					return false;
				}

				#endregion

				return true;
			}
			return false;
		}

		#region Property

		/// <summary>
		/// Document size
		/// </summary>
		/// <value>
		/// A4:A4 (plate) Show
		/// 11X17:11 x 17inch (equivalent to Ledger) Show
		/// A3:A3 (plate) Show
		/// 8.5X11:8.5 x 11 inch (equivalent to Letter) Show
		/// 8.5X14:8.5 x 14 inch (equivalent to Legal) Show
		/// 550.0X157.4:550 mm x 157.4 mm Show
		/// NONE:Not specified
		/// </value>
		/// <remarks>
		/// <list type="table">
		/// <item>
		///             <term><paramref name="HtmlTag"/></term>
		///             <description></description>
		/// </item>
		/// <item>
		///             <term><paramref name="GUITag"/></term>
		///             <description></description>
		/// </item>
		/// <item>
		///             <term><paramref name="ExternalControlTag"/></term>
		///             <description></description>
		/// </item>
		/// </list>
		/// </remarks>
		public string Size
		{
			// Stored as given, without a check against the listed size codes.
			set
			{
				m_Size = value;
			}
			get
			{
				return m_Size;
			}
		}

		#endregion
	}
}
