/*
 * Wraps a single Enable flag, stored as a string rather than a bool, with value copy and value
 * comparison.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PreviewSettingNS
{
	public class PreviewSetting 
	{
		# region I/F
		private string m_Enable;
		public string Enable
		 {
			set { m_Enable = value; }
			get { return m_Enable; }
		}
		# endregion

		public PreviewSetting()
		{
		}

		public PreviewSetting Clone()
		{
			PreviewSetting ret = new PreviewSetting();

			// 値をCopyする
			ret.Enable = this.m_Enable;

			return ret;
		}

		/// <summary>
		/// A null argument gives false. Two null flags are equal, and set flags must match
		/// ordinally, so "true" and "True" differ.
		/// </summary>
		public bool Equals(PreviewSetting obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_Enable == null && obj.Enable != null ) ||
				     ( m_Enable != null && obj.Enable == null ) )
				{
					return false;
				}
				if ( m_Enable != null && obj.Enable != null &&
				    ! obj.Enable.Equals( m_Enable ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
