/*
 * Wraps an optional ColorModeList, which it copies through ColorModeList.Clone and compares
 * through ColorModeList.Equals.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanFunctionInformationNS;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS
{
	public class ColorSelectionItem 
	{
		# region I/F
		private ColorModeList m_ColorModeList;
		public ColorModeList ColorModeList
		 {
			set { m_ColorModeList = value; }
			get { return m_ColorModeList; }
		}
		# endregion

		public ColorSelectionItem() 
		{
			m_ColorModeList = null;
		}

		/// <summary>
		/// A null list stays null. Otherwise the copy gets its own array, so adding modes to the
		/// clone leaves the source unchanged.
		/// </summary>
		public ColorSelectionItem Clone()
		{
			ColorSelectionItem ret = new ColorSelectionItem();

			// 値をCopyする
			if ( this.m_ColorModeList != null) 
			{
				ret.ColorModeList = this.m_ColorModeList.Clone();
			}

			return ret;
		}

		/// <summary>
		/// A null argument gives false. Two absent lists are equal, but an absent list against a
		/// present one, even an empty one, is not.
		/// </summary>
		public bool Equals(ColorSelectionItem obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_ColorModeList == null && obj.ColorModeList != null ) ||
				     ( m_ColorModeList != null && obj.ColorModeList == null ) )
				{
					return false;
				}
				if ( m_ColorModeList != null && obj.ColorModeList != null &&
				    ! obj.ColorModeList.Equals( m_ColorModeList ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
