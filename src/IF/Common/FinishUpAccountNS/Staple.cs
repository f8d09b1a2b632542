/*
 * Holds two stapling options, OnePoint and MultiPoint, as strings with value copy and value
 * comparison; neither value is parsed or checked.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FinishUpAccountNS
{
	public class Staple 
	{
		# region I/F
		private string m_OnePoint;
		public string OnePoint
		 {
			set { m_OnePoint = value; }
			get { return m_OnePoint; }
		}

		private string m_MultiPoint;
		public string MultiPoint
		 {
			set { m_MultiPoint = value; }
			get { return m_MultiPoint; }
		}
		# endregion

		public Staple()
		{
		}

		public Staple Clone()
		{
			Staple ret = new Staple();

			// 値をCopyする
			ret.OnePoint = this.m_OnePoint;
			ret.MultiPoint = this.m_MultiPoint;

			return ret;
		}

		/// <summary>
		/// A null argument returns false. OnePoint is compared first, then MultiPoint. Each matches
		/// when both sides are null or both hold ordinally equal strings, so null and "" count as
		/// different.
		/// </summary>
		public bool Equals(Staple obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_OnePoint == null && obj.OnePoint != null ) ||
				     ( m_OnePoint != null && obj.OnePoint == null ) )
				{
					return false;
				}
				if ( m_OnePoint != null && obj.OnePoint != null &&
				    ! obj.OnePoint.Equals( m_OnePoint ) )
				{
					return false;
				}
				if ( ( m_MultiPoint == null && obj.MultiPoint != null ) ||
				     ( m_MultiPoint != null && obj.MultiPoint == null ) )
				{
					return false;
				}
				if ( m_MultiPoint != null && obj.MultiPoint != null &&
				    ! obj.MultiPoint.Equals( m_MultiPoint ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
