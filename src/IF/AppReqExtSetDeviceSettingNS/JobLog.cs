using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FullSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.JobLogFunctionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetDeviceSettingNS
{
	/// <summary>
	/// JobLog
	/// </summary>
	public class JobLog
	{
		#region "member variable"
		private string					m_Enable;						//Configuration identifier of Job log
		private FullSetting				m_FullSetting;					//All-count of job log setting class
		private JobLogFunction			m_JobLogFunction;				//Job log mode setting class
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public JobLog()
		{
			m_FullSetting = null;
			m_JobLogFunction = null;
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public JobLog Clone()
		{
			JobLog obj = new JobLog();
			obj.Enable = this.m_Enable;
			if(m_FullSetting != null)
			{
				obj.FullSetting = this.m_FullSetting.Clone();
			}
			if(m_JobLogFunction != null)
			{
				obj.JobLogFunction = this.m_JobLogFunction.Clone();
			}
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(JobLog obj)
		{
			if(obj != null)
			{
				#region Enable
				if((m_Enable == null && obj.Enable != null) || (m_Enable != null && obj.Enable == null))
				{
					return false;
				}
				if(m_Enable != null && obj.Enable != null  && (!obj.Enable.Equals(m_Enable)))
				{
					return false;
				}

				#endregion

				#region FullSetting
				if((m_FullSetting == null && obj.FullSetting != null) || (m_FullSetting != null && obj.FullSetting == null))
				{
					return false;
				}
				if(m_FullSetting != null && obj.FullSetting != null  && (!obj.FullSetting.Equals(m_FullSetting)))
				{
					return false;
				}

				#endregion

				#region JobLogFunction
				if((m_JobLogFunction == null && obj.JobLogFunction != null) || (m_JobLogFunction != null && obj.JobLogFunction == null))
				{
					return false;
				}
				if(m_JobLogFunction != null && obj.JobLogFunction != null  && (!obj.JobLogFunction.Equals(m_JobLogFunction)))
				{
					return false;
				}

				#endregion

				return true;
			}
			return false;
		}

		#region Property

		/// <summary>
		/// Configuration identifier of Job log
		/// </summary>
		/// <value>
		/// True：Permission s
		/// False：Deactivate
		/// (Values which can be set/acquired are True and False when using the tag)
		/// (Fixed to the undefined when the DeviceCommunicationSettingNS previous generation. .)
		/// </value>
		/// <remarks>
		/// <list type="table">
		/// <item>
		///             <term><paramref name="HtmlTag"/></term>
		///             <description>true or false</description>
		/// </item>
		/// <item>
		///             <term><paramref name="GUITag"/></term>
		///             <description>True, False</description>
		/// </item>
		/// <item>
		///             <term><paramref name="ExternalControlTag"/></term>
		///             <description>true or false</description>
		/// </item>
		/// </list>
		/// </remarks>
		public string Enable
		{
			// Stored as given, with no check against the allowed values.
			set
			{
				m_Enable = value;
			}
			get
			{
				return m_Enable;
			}
		}

		/// <summary>
		/// All-count of job log setting
		/// </summary>
		public FullSetting FullSetting
		{
			set
			{
				m_FullSetting = value;
			}
			get
			{
				return m_FullSetting;
			}
		}

		/// <summary>
		/// Job log mode setting
		/// </summary>
		public JobLogFunction JobLogFunction
		{
			set
			{
				m_JobLogFunction = value;
			}
			get
			{
				return m_JobLogFunction;
			}
		}

		#endregion

	}
}
