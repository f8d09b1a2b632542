/*
 * Keeps an array of colour-mode strings that grows and shrinks by reallocation, along with a
 * string count. Strings are immutable, so Clone, Add and RemoveAt copy references rather than
 * values. Equals requires equal length and ordinally equal strings slot by slot, and a null slot
 * matches only a null slot.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanFunctionInformationNS
{
	public class ColorModeList 
	{
		# region I/F
		private string[] m_ColorMode;
		/// <summary>
		/// XmlElement makes each string a sibling ColorMode element without a wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ColorMode")]
		public string[] ColorMode
		 {
			set { m_ColorMode = value; }
			get { return m_ColorMode; }
		}

		/// <summary>
		/// Gives the count as a string, or "0" for a null array; assignments to it are ignored.
		/// </summary>
		public string ArraySize
		 {
			set {}
			get
			{
				if (m_ColorMode == null)
				{
					//値がない場合は"0"
					return "0";
				}
				return m_ColorMode.Length.ToString();
			}
		}

		#endregion
		
		public ColorModeList()
		{
		}

		public ColorModeList Clone()
		{
			ColorModeList ret = new ColorModeList();
			
			// 値をCopyする
			if (this.m_ColorMode != null)
			{
				ret.ColorMode = new string[this.m_ColorMode.Length];
				for(int ii=0; ii< m_ColorMode.Length; ii++)
				{	
					ret.ColorMode[ii] = this.m_ColorMode[ii];
				}
			}
			
			return ret;

		}

		public bool Equals(ColorModeList obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if (obj != null)
				{
					if ( ( m_ColorMode == null && obj.ColorMode != null ) ||
					     ( m_ColorMode != null && obj.ColorMode == null ) )
					{
						return false;
					}
					if ( m_ColorMode != null && obj.ColorMode != null )
					{
						if ( m_ColorMode.Length != obj.ColorMode.Length )
						{
							return false;
						}
						for(int ii=0; ii< m_ColorMode.Length; ii++)
						{
							if ( ( m_ColorMode[ii] == null && obj.ColorMode[ii] != null ) ||
							     ( m_ColorMode[ii] != null && obj.ColorMode[ii] == null ) )
							{
								return false;
							}
							if ( m_ColorMode[ii] != null && obj.ColorMode[ii] != null &&
							    ! obj.ColorMode[ii].Equals( m_ColorMode[ii] ) )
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
		/// Appends target, which may be null, and returns its index. Starting from a null array,
		/// the first Add creates a one-slot array and returns 0.
		/// </summary>
		public int Add(string target)
		{
			if (m_ColorMode == null)
			{
				m_ColorMode = new string[0];
			}

		 	string[] array = new string[m_ColorMode.Length + 1]; 

			// 要素数が0以下だった場合、
			// またデータ自体がNormalだった場合は値は空のままinsert
			for ( int i = 0; i < m_ColorMode.Length; i++ )
			{
				if( m_ColorMode[i] != null )
				{
					array[i] = m_ColorMode[i];
				};
			}
			array[m_ColorMode.Length] = target;
			m_ColorMode = array;

			return( m_ColorMode.Length - 1 );
		}

		/// <summary>
		/// A null array or an out-of-range index is a no-op. Removing index 0 of ["A","B"] leaves
		/// ["B"]. Removing the only element leaves an empty array rather than null, and ArraySize
		/// then reports "0".
		/// </summary>
		public void RemoveAt(int target)
		{
			if (m_ColorMode == null)
			{
				return;
			}

			if (target < 0 || target >= m_ColorMode.Length)
			{
				return;
			}

			int count = 0;

			string[] array = new string[m_ColorMode.Length - 1];

			for(int ii=0; ii< m_ColorMode.Length; ii++)
			{
				if (target != ii)
				{
					if (m_ColorMode[ii] != null && count < array.Length)
					{
						array[count] = m_ColorMode[ii];
					}
					count++;
				}
			}


			m_ColorMode = array;

		}
	}
}
