namespace ConceptComTimeSurvey
{
	[global::System.Runtime.InteropServices.ComEventInterface(typeof(global::ConceptComTimeSurvey.__cptTimeSurveyQty), typeof(global::ConceptComTimeSurvey.__cptTimeSurveyQty_EventProvider))]
	public interface __cptTimeSurveyQty_Event
	{
		event global::ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler ChangeRilRight;
	}

	internal sealed partial class __cptTimeSurveyQty_EventProvider
	{
		event global::ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler global::ConceptComTimeSurvey.__cptTimeSurveyQty_Event.ChangeRilRight
		{
			add
			{
				add_ChangeRilRight(value);
			}
			remove
			{
				remove_ChangeRilRight(value);
			}
		}

		public void Finalize()
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (global::ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
	}
}
