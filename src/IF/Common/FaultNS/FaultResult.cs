/*
 * Holds the four string parts of a fault result (result info, the faulting request, error details
 * and an error description) with value copy and value comparison. None of the fields is parsed.
 * Each keeps the string it was given, and null marks it as absent.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaultNS
{
	public class FaultResult 
	{
		# region I/F
		private string m_ResultInfo;
		public string ResultInfo
		 {
			set { m_ResultInfo = value; }
			get { return m_ResultInfo; }
		}

		private string m_FaultRequest;
		public string FaultRequest
		 {
			set { m_FaultRequest = value; }
			get { return m_FaultRequest; }
		}

		private string m_ErrorDetails;
		public string ErrorDetails
		 {
			set { m_ErrorDetails = value; }
			get { return m_ErrorDetails; }
		}

		private string m_ErrorDescription;
		public string ErrorDescription
		 {
			set { m_ErrorDescription = value; }
			get { return m_ErrorDescription; }
		}
		# endregion

		public FaultResult() 
		{
		}

		/// <summary>
		/// All four fields are strings, so copying the references yields a copy that cannot be
		/// changed through the source.
		/// </summary>
		public FaultResult Clone()
		{
			FaultResult ret = new FaultResult();

			// 値をCopyする
			ret.ResultInfo = this.m_ResultInfo;
			ret.FaultRequest = this.m_FaultRequest;
			ret.ErrorDetails = this.m_ErrorDetails;
			ret.ErrorDescription = this.m_ErrorDescription;

			return ret;
		}

		/// <summary>
		/// A null argument returns false. Fields are compared in declaration order: a field absent
		/// on both sides matches, a field absent on one side fails, and set values must match
		/// ordinally. For example, ErrorDetails "E1" against "e1" returns false even when the other
		/// three fields match.
		/// </summary>
		public bool Equals(FaultResult obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_ResultInfo == null && obj.ResultInfo != null ) ||
				     ( m_ResultInfo != null && obj.ResultInfo == null ) )
				{
					return false;
				}
				if ( m_ResultInfo != null && obj.ResultInfo != null &&
				    ! obj.ResultInfo.Equals( m_ResultInfo ) )
				{
					return false;
				}
				if ( ( m_FaultRequest == null && obj.FaultRequest != null ) ||
				     ( m_FaultRequest != null && obj.FaultRequest == null ) )
				{
					return false;
				}
				if ( m_FaultRequest != null && obj.FaultRequest != null &&
				    ! obj.FaultRequest.Equals( m_FaultRequest ) )
				{
					return false;
				}
				if ( ( m_ErrorDetails == null && obj.ErrorDetails != null ) ||
				     ( m_ErrorDetails != null && obj.ErrorDetails == null ) )
				{
					return false;
				}
				if ( m_ErrorDetails != null && obj.ErrorDetails != null &&
				    ! obj.ErrorDetails.Equals( m_ErrorDetails ) )
				{
					return false;
				}
				if ( ( m_ErrorDescription == null && obj.ErrorDescription != null ) ||
				     ( m_ErrorDescription != null && obj.ErrorDescription == null ) )
				{
					return false;
				}
				if ( m_ErrorDescription != null && obj.ErrorDescription != null &&
				    ! obj.ErrorDescription.Equals( m_ErrorDescription ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
