using System;
using System.Xml;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.MediaInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.MediaInfoListNS
{
	/// <summary>
	/// List
	/// </summary>
	public class MediaInfoList
	{
		#region "member variable"
		private MediaInfo[]					m_MediaInfo;			//Resource of Additional settings
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public MediaInfoList()
		{
			m_MediaInfo = null;
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public MediaInfoList Clone()
		{
			// Each non-null item is cloned into an array of the same length. Null slots stay null.
			MediaInfoList obj = new MediaInfoList();
			if(m_MediaInfo != null)
			{
				obj.MediaInfo = new MediaInfo[this.m_MediaInfo.Length];
				for(int i=0;i<m_MediaInfo.Length;i++)
				{
					if(m_MediaInfo[i] != null)
					{
						obj.MediaInfo[i] = m_MediaInfo[i].Clone();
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
		public bool Equals(MediaInfoList obj)
		{
			if(obj != null)
			{
				#region MediaInfo
				if(obj != null)
				{
					if((this.m_MediaInfo == null && obj.MediaInfo != null) || (this.m_MediaInfo != null && obj.MediaInfo == null))
					{
						return false;
					}
					if(this.m_MediaInfo != null && obj.MediaInfo != null )
					{
						if(this.m_MediaInfo.Length != obj.MediaInfo.Length)
						{
							return false;
						}
						for(int ii=0;ii<this.m_MediaInfo.Length;ii++)
						{ 
							if(this.m_MediaInfo[ii] ==null && obj.MediaInfo[ii] != null || this.m_MediaInfo[ii] != null && obj.MediaInfo[ii] ==null)
							{
								return false;
							}
							if(this.m_MediaInfo[ii] != null  && obj.MediaInfo[ii] != null && (!obj.MediaInfo[ii].Equals(this.m_MediaInfo[ii])))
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
		///<param name="target">Additional settings</param>
		/// <returns>Target index Number</returns>
		public int Add(MediaInfo target)
		{
			if(m_MediaInfo==null)
			{
				this.m_MediaInfo = new MediaInfo[0];
			}
			MediaInfo[] temp = new MediaInfo[this.m_MediaInfo.Length + 1];
			for(int i=0;i<m_MediaInfo.Length;i++)
			{
				if(m_MediaInfo[i] != null)
				{
					temp[i] = m_MediaInfo[i].Clone();
				}

			}
			temp[m_MediaInfo.Length] = target.Clone();
			m_MediaInfo = temp;
			return m_MediaInfo.Length - 1;
		}

		/// <summary>
		/// Delete Target element array
		/// </summary>
		/// <param name="target">Specified index</param>
		public void RemoveAt(int target)
		{
			if(m_MediaInfo == null)
			{
				return;
			}
			if ((target < 0) || (target >= this.m_MediaInfo.Length))
			{
				return;
			}
			int j = 0;
			MediaInfo[] temp
					 = new MediaInfo[this.m_MediaInfo.Length - 1];
			for (int i=0;i<this.m_MediaInfo.Length;i++)
			{
				if (target != i)
				{
					if(this.m_MediaInfo[i] != null && j < temp.Length)
					{
						temp[j] = m_MediaInfo[i].Clone();
					}
					j++;
				}
			}
			m_MediaInfo = temp;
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
			// Ignored. The count is derived from the array.
			set{}
			get
			{
				if(m_MediaInfo==null)
				{
					return "0";
				}
				else
				{
					return this.m_MediaInfo.Length.ToString();
				}
			}
		}

		/// <summary>
		/// Resource of Additional settings
		/// </summary>
		/// <value>Resource of Additional settings</value>
		[XmlElement("MediaInfo")]
		public MediaInfo[] MediaInfo
		{
			// Keeps the caller's array itself, so later edits to it show up here. Add and RemoveAt
			// replace it with a new array.
			set
			{
				m_MediaInfo = value;
			}
			get
			{
				return m_MediaInfo;
			}
		}

		#endregion

	}
}
