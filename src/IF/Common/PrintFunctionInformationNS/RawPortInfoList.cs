/*
 * Keeps an array of RawPortInfo entries that grows and shrinks by reallocation, along with a
 * string count. Add and RemoveAt both rebuild the array and clone every surviving non-null entry,
 * so entry references taken earlier from the RawPortInfo property no longer point into the list
 * after either call. Clone and Equals walk the array element by element, and null slots are kept
 * as they are.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
	public class RawPortInfoList 
	{
		# region I/F
		private RawPortInfo[] m_RawPortInfo;
		/// <summary>
		/// With XmlElement on the array, XmlSerializer writes each entry as a sibling RawPortInfo
		/// element without a wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("RawPortInfo")]
		public RawPortInfo[] RawPortInfo
		 {
			set { m_RawPortInfo = value; }
			get { return m_RawPortInfo; }
		}

		/// <summary>
		/// Reports the element count as a string, or "0" when the array is null. The empty setter
		/// discards any value assigned to it.
		/// </summary>
		public string ArraySize
		 {
			set {}
			get
			{
				if (m_RawPortInfo == null)
				{
					//値がない場合は"0"
					return "0";
				}
				return m_RawPortInfo.Length.ToString();
			}
		}

		#endregion

		public RawPortInfoList() 
		{
			m_RawPortInfo = null;
		}

		public RawPortInfoList Clone()
		{
			RawPortInfoList ret = new RawPortInfoList();

			// 値をCopyする
			if (this.m_RawPortInfo != null) 
			{
				ret.RawPortInfo = new RawPortInfo[this.m_RawPortInfo.Length];
				for(int ii=0; ii< m_RawPortInfo.Length; ii++)
				{
					if ( this.m_RawPortInfo[ii] != null ) 
					{
						ret.RawPortInfo[ii] = this.m_RawPortInfo[ii].Clone();
					}
				}
			}

			return ret;
		}

		public bool Equals(RawPortInfoList obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if (obj != null)
				{
					if ( ( m_RawPortInfo == null && obj.RawPortInfo != null ) ||
					     ( m_RawPortInfo != null && obj.RawPortInfo == null ) )
					{
						return false;
					}
					// The arrays must have equal length and match slot by slot, and a null slot
					// matches only a null slot.
					if ( m_RawPortInfo != null && obj.RawPortInfo != null )
					{
						if ( m_RawPortInfo.Length != obj.RawPortInfo.Length )
						{
							return false;
						}
						for(int ii=0; ii< m_RawPortInfo.Length; ii++)
						{
							if ( ( m_RawPortInfo[ii] == null && obj.RawPortInfo[ii] != null ) ||
							     ( m_RawPortInfo[ii] != null && obj.RawPortInfo[ii] == null ) )
							{
								return false;
							}
							if ( m_RawPortInfo[ii] != null && obj.RawPortInfo[ii] != null &&
							    ! obj.RawPortInfo[ii].Equals( m_RawPortInfo[ii] ) )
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
				return true;
			}
			return false;
		}

		/// <summary>
		/// Appends a clone of target and returns its index. With two entries, for example, a
		/// three-slot array is built and 2 is returned. target must not be null, because its Clone
		/// is called.
		/// </summary>
		public int Add(RawPortInfo target)
		{
			if (m_RawPortInfo == null)
			{
				m_RawPortInfo = new RawPortInfo[0];
			}

		 	RawPortInfo[] array = new RawPortInfo[m_RawPortInfo.Length + 1]; 

			// 要素数が0以下だった場合、
			// またデータ自体がNormalだった場合は値は空のままinsert
			for ( int i = 0; i < m_RawPortInfo.Length; i++ )
			{
				if( m_RawPortInfo[i] != null )
				{
					array[i] = m_RawPortInfo[i].Clone();
				};
			}
			array[m_RawPortInfo.Length] = target.Clone();
			m_RawPortInfo = array;

			return( m_RawPortInfo.Length - 1 );
		}

		/// <summary>
		/// A null array or an out-of-range index leaves the list unchanged. Removing index 1 of
		/// three entries moves entries 0 and 2 into slots 0 and 1. Removing the only entry leaves
		/// an empty array, not null.
		/// </summary>
		public void RemoveAt(int target)
		{
			if (m_RawPortInfo == null)
			{
				return;
			}

			if (target < 0 || target >= m_RawPortInfo.Length)
			{
				return;
			}

			int count = 0;

			RawPortInfo[] array = new RawPortInfo[m_RawPortInfo.Length - 1];

			for(int ii=0; ii< m_RawPortInfo.Length; ii++)
			{
				if (target != ii)
				{
					if (m_RawPortInfo[ii] != null && count < array.Length)
					{
						array[count] = m_RawPortInfo[ii].Clone();
					}
					count++;
				}
			}


			m_RawPortInfo = array;

		}
	}
}
