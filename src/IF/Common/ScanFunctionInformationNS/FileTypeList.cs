using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanFunctionInformationNS
{
	/// <summary>
	/// Action at the time of scanning: file type selection box
	/// </summary>
	public class FileTypeList
	{
		#region "member variable"
		private string[]					m_FileType;				//Resource of Path settings
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public FileTypeList()
		{
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public FileTypeList Clone()
		{
			// Strings need no cloning. The new array holds the same references, which is enough
			// because strings are immutable.
			FileTypeList obj = new FileTypeList();
			if(m_FileType != null)
			{
				obj.FileType = new string[this.m_FileType.Length];
				for(int i=0;i<m_FileType.Length;i++)
				{
					obj.FileType[i] = m_FileType[i];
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
		public bool Equals(FileTypeList obj)
		{
			if(obj != null)
			{
				#region FileType
				if(obj != null)
				{
					if((this.m_FileType == null && obj.FileType != null) || (this.m_FileType != null && obj.FileType == null))
					{
						return false;
					}
					if(this.m_FileType != null && obj.FileType != null )
					{
						if(this.m_FileType.Length != obj.FileType.Length)
						{
							return false;
						}
						for(int ii=0;ii<this.m_FileType.Length;ii++)
						{ 
							if(this.m_FileType[ii] ==null && obj.FileType[ii] != null || this.m_FileType[ii] != null && obj.FileType[ii] ==null)
							{
								return false;
							}
							if(this.m_FileType[ii] != null  && obj.FileType[ii] != null && (!obj.FileType[ii].Equals(this.m_FileType[ii])))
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
		///<param name="target">Path settings</param>
		/// <returns>Target index Number</returns>
		public int Add(string target)
		{
			if(m_FileType==null)
			{
				this.m_FileType = new string[0];
			}
			string[] temp = new string[this.m_FileType.Length + 1];
			for(int i=0;i<m_FileType.Length;i++)
			{
				if(m_FileType[i] != null)
				{
					temp[i] = m_FileType[i];
				}

			}
			temp[m_FileType.Length] = target;
			m_FileType = temp;
			return m_FileType.Length - 1;
		}

		/// <summary>
		/// Delete Target element array
		/// </summary>
		/// <param name="target">Specified index</param>
		public void RemoveAt(int target)
		{
			if(m_FileType == null)
			{
				return;
			}
			if ((target < 0) || (target >= this.m_FileType.Length))
			{
				return;
			}
			int j = 0;
			string[] temp
					 = new string[this.m_FileType.Length - 1];
			for (int i=0;i<this.m_FileType.Length;i++)
			{
				if (target != i)
				{
					if(this.m_FileType[i] != null && j < temp.Length)
					{
						temp[j] = m_FileType[i];
					}
					j++;
				}
			}
			m_FileType = temp;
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
			// Assigned counts are dropped. The count always comes from FileType.
			set{}
			get
			{
				if(m_FileType==null)
				{
					return "0";
				}
				else
				{
					return this.m_FileType.Length.ToString();
				}
			}
		}

		/// <summary>
		/// Resource of Path settings
		/// </summary>
		/// <value>Resource of Path settings</value>
		[XmlElement("FileType")]
		public string[] FileType
		{
			set
			{
				m_FileType = value;
			}
			get
			{
				return m_FileType;
			}
		}

		#endregion

	}
}
