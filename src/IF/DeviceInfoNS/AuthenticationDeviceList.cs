using System;
using System.Xml;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AuthenticationDeviceNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceInfoNS
{
	/// <summary>
	/// AuthenticationDevice List
	/// </summary>
	public class AuthenticationDeviceList
	{
		#region "member variable"
		private AuthenticationDevice[]			m_AuthenticationDevice;			//Resource of AuthenticationDevice setting class
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public AuthenticationDeviceList()
		{
			m_AuthenticationDevice = null;
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public AuthenticationDeviceList Clone()
		{
			AuthenticationDeviceList obj = new AuthenticationDeviceList();
			if(m_AuthenticationDevice != null)
			{
				obj.AuthenticationDevice = new AuthenticationDevice[this.m_AuthenticationDevice.Length];
				for(int i=0;i<m_AuthenticationDevice.Length;i++)
				{
					if(m_AuthenticationDevice[i] != null)
					{
						obj.AuthenticationDevice[i] = m_AuthenticationDevice[i].Clone();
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
		public bool Equals(AuthenticationDeviceList obj)
		{
			if(obj != null)
			{
				#region AuthenticationDevice
				if(obj != null)
				{
					if((this.m_AuthenticationDevice == null && obj.AuthenticationDevice != null) || (this.m_AuthenticationDevice != null && obj.AuthenticationDevice == null))
					{
						return false;
					}
					if(this.m_AuthenticationDevice != null && obj.AuthenticationDevice != null )
					{
						if(this.m_AuthenticationDevice.Length != obj.AuthenticationDevice.Length)
						{
							return false;
						}
						for(int ii=0;ii<this.m_AuthenticationDevice.Length;ii++)
						{ 
							if(this.m_AuthenticationDevice[ii] ==null && obj.AuthenticationDevice[ii] != null || this.m_AuthenticationDevice[ii] != null && obj.AuthenticationDevice[ii] ==null)
							{
								return false;
							}
							if(this.m_AuthenticationDevice[ii] != null  && obj.AuthenticationDevice[ii] != null && (!obj.AuthenticationDevice[ii].Equals(this.m_AuthenticationDevice[ii])))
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
		///<param name="target">AuthenticationDevice setting class</param>
		/// <returns>Target index Number</returns>
		public int Add(AuthenticationDevice target)
		{
			if(m_AuthenticationDevice==null)
			{
				this.m_AuthenticationDevice = new AuthenticationDevice[0];
			}
			AuthenticationDevice[] temp = new AuthenticationDevice[this.m_AuthenticationDevice.Length + 1];
			for(int i=0;i<m_AuthenticationDevice.Length;i++)
			{
				if(m_AuthenticationDevice[i] != null)
				{
					temp[i] = m_AuthenticationDevice[i].Clone();
				}

			}
			temp[m_AuthenticationDevice.Length] = target.Clone();
			m_AuthenticationDevice = temp;
			return m_AuthenticationDevice.Length - 1;
		}

		/// <summary>
		/// Delete Target element array
		/// </summary>
		/// <param name="target">Specified index</param>
		public void RemoveAt(int target)
		{
			if(m_AuthenticationDevice == null)
			{
				return;
			}
			if ((target < 0) || (target >= this.m_AuthenticationDevice.Length))
			{
				return;
			}
			int j = 0;
			AuthenticationDevice[] temp
					 = new AuthenticationDevice[this.m_AuthenticationDevice.Length - 1];
			for (int i=0;i<this.m_AuthenticationDevice.Length;i++)
			{
				if (target != i)
				{
					if(this.m_AuthenticationDevice[i] != null && j < temp.Length)
					{
						temp[j] = m_AuthenticationDevice[i].Clone();
					}
					j++;
				}
			}
			m_AuthenticationDevice = temp;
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
			// Values written here are ignored. The count follows the array.
			set{}
			get
			{
				if(m_AuthenticationDevice==null)
				{
					return "0";
				}
				else
				{
					return this.m_AuthenticationDevice.Length.ToString();
				}
			}
		}

		/// <summary>
		/// Resource of AuthenticationDevice setting class
		/// </summary>
		/// <value>Resource of AuthenticationDevice setting class</value>
		[XmlElement("AuthenticationDevice")]
		public AuthenticationDevice[] AuthenticationDevice
		{
			// Keeps the given array itself, not a copy.
			set
			{
				m_AuthenticationDevice = value;
			}
			get
			{
				return m_AuthenticationDevice;
			}
		}

		#endregion
	}
}
