using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapNS
{
	/// <summary>
	/// Account ID setting to Job accounting
	/// </summary>
	public class ScanDocumentAccountList
	{
		#region "member variable"
		private ScanDocumentAccount[]			m_ScanDocumentAccount;			//Resource of ScanDocumentAccount setting class
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public ScanDocumentAccountList()
		{
			m_ScanDocumentAccount = null;
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public ScanDocumentAccountList Clone()
		{
			ScanDocumentAccountList obj = new ScanDocumentAccountList();
			if(m_ScanDocumentAccount != null)
			{
				obj.ScanDocumentAccount = new ScanDocumentAccount[this.m_ScanDocumentAccount.Length];
				for(int i=0;i<m_ScanDocumentAccount.Length;i++)
				{
					if(m_ScanDocumentAccount[i] != null)
					{
						obj.ScanDocumentAccount[i] = m_ScanDocumentAccount[i].Clone();
					}
				}
			}
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(ScanDocumentAccountList obj)
		{
			if(obj != null)
			{
				#region ScanDocumentAccount
				if(obj != null)
				{
					if((this.m_ScanDocumentAccount == null && obj.ScanDocumentAccount != null) || (this.m_ScanDocumentAccount != null && obj.ScanDocumentAccount == null))
					{
						return false;
					}
					if(this.m_ScanDocumentAccount != null && obj.ScanDocumentAccount != null )
					{
						if(this.m_ScanDocumentAccount.Length != obj.ScanDocumentAccount.Length)
						{
							return false;
						}
						for(int ii=0;ii<this.m_ScanDocumentAccount.Length;ii++)
						{ 
							if(this.m_ScanDocumentAccount[ii] ==null && obj.ScanDocumentAccount[ii] != null || this.m_ScanDocumentAccount[ii] != null && obj.ScanDocumentAccount[ii] ==null)
							{
								return false;
							}
							if(this.m_ScanDocumentAccount[ii] != null  && obj.ScanDocumentAccount[ii] != null && (!obj.ScanDocumentAccount[ii].Equals(this.m_ScanDocumentAccount[ii])))
							{
								return false;
							}
						}
					}

				}
				else
				{
					return false;
				}

				#endregion

				return true;
			}
			return false;
		}

		/// <summary>
		/// Additional target array implementation
		/// </summary>
		///<param name="target">ScanDocumentAccount setting class</param>
		/// <returns>Target index Number</returns>
		public int Add(ScanDocumentAccount target)
		{
			if(m_ScanDocumentAccount==null)
			{
				this.m_ScanDocumentAccount = new ScanDocumentAccount[0];
			}
			ScanDocumentAccount[] temp = new ScanDocumentAccount[this.m_ScanDocumentAccount.Length + 1];
			for(int i=0;i<m_ScanDocumentAccount.Length;i++)
			{
				if(m_ScanDocumentAccount[i] != null)
				{
					temp[i] = m_ScanDocumentAccount[i].Clone();
				}

			}
			temp[m_ScanDocumentAccount.Length] = target.Clone();
			m_ScanDocumentAccount = temp;
			return m_ScanDocumentAccount.Length - 1;
		}

		/// <summary>
		/// Delete Target element array
		/// </summary>
		/// <param name="target">Specified index</param>
		public void RemoveAt(int target)
		{
			if(m_ScanDocumentAccount == null)
			{
				return;
			}
			if ((target < 0) || (target >= this.m_ScanDocumentAccount.Length))
			{
				return;
			}
			int j = 0;
			ScanDocumentAccount[] temp
					 = new ScanDocumentAccount[this.m_ScanDocumentAccount.Length - 1];
			for (int i=0;i<this.m_ScanDocumentAccount.Length;i++)
			{
				if (target != i)
				{
					if(this.m_ScanDocumentAccount[i] != null && j < temp.Length)
					{
						temp[j] = m_ScanDocumentAccount[i].Clone();
					}
					j++;
				}
			}
			m_ScanDocumentAccount = temp;
		}

		#region Property

		/// <summary>
		/// Get number of array specifying the element
		/// Making "ArraySize" to tags specifying the number of array elements.
		/// 
		/// You can specify the number of required array of lines for the "ArraySize" tag.
		/// 
		/// You can acquire number of arrays to be specified.
		/// 
		/// </summary>
		public string ArraySize
		{
			// Assigned values are discarded. The count always follows the array.
			set{}
			get
			{
				if(m_ScanDocumentAccount==null)
				{
					return "0";
				}
				else
				{
					return this.m_ScanDocumentAccount.Length.ToString();
				}
			}
		}

		/// <summary>
		/// Resource of ScanDocumentAccount setting class
		/// </summary>
		/// <value>Resource of ScanDocumentAccount setting class</value>
		[XmlElement("ScanDocumentAccount")]
		public ScanDocumentAccount[] ScanDocumentAccount
		{
			set
			{
				m_ScanDocumentAccount = value;
			}
			get
			{
				return m_ScanDocumentAccount;
			}
		}

		#endregion

	}
}
