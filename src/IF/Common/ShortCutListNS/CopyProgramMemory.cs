/*
 * Two small models with value copy and value comparison. CopyProgramMemory pairs a No string with
 * a ShortCutIcon string, and CopyFunction holds a single Type string. Every field is a string, so
 * Clone copies references. Equals treats two nulls as equal and compares set values ordinally.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS
{
	public class CopyProgramMemory 
	{
		# region I/F
		/// <summary>
		/// No is kept as a string, so "01" and "1" compare as different.
		/// </summary>
		private string m_No;
		public string No
		 {
			set { m_No = value; }
			get { return m_No; }
		}

		private string m_ShortCutIcon;
		public string ShortCutIcon
		 {
			set { m_ShortCutIcon = value; }
			get { return m_ShortCutIcon; }
		}
		# endregion

		public CopyProgramMemory()
		{
		}

		public CopyProgramMemory Clone()
		{
			CopyProgramMemory ret = new CopyProgramMemory();

			// 値をCopyする
			ret.No = this.m_No;
			ret.ShortCutIcon = this.m_ShortCutIcon;

			return ret;
		}

		/// <summary>
		/// A null argument returns false. No is compared before ShortCutIcon, and the first
		/// mismatch ends the check.
		/// </summary>
		public bool Equals(CopyProgramMemory obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_No == null && obj.No != null ) ||
				     ( m_No != null && obj.No == null ) )
				{
					return false;
				}
				if ( m_No != null && obj.No != null &&
				    ! obj.No.Equals( m_No ) )
				{
					return false;
				}
				if ( ( m_ShortCutIcon == null && obj.ShortCutIcon != null ) ||
				     ( m_ShortCutIcon != null && obj.ShortCutIcon == null ) )
				{
					return false;
				}
				if ( m_ShortCutIcon != null && obj.ShortCutIcon != null &&
				    ! obj.ShortCutIcon.Equals( m_ShortCutIcon ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}

	public class CopyFunction 
	{
		# region I/F
		private string m_Type;
		public string Type
		 {
			set { m_Type = value; }
			get { return m_Type; }
		}
		# endregion

		public CopyFunction()
		{
		}

		public CopyFunction Clone()
		{
			CopyFunction ret = new CopyFunction();

			// 値をCopyする
			ret.Type = this.m_Type;

			return ret;
		}

		/// <summary>
		/// The same rule applied to one field: the objects are equal when both Type values are null
		/// or ordinally equal.
		/// </summary>
		public bool Equals(CopyFunction obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_Type == null && obj.Type != null ) ||
				     ( m_Type != null && obj.Type == null ) )
				{
					return false;
				}
				if ( m_Type != null && obj.Type != null &&
				    ! obj.Type.Equals( m_Type ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
