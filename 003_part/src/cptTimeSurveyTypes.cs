namespace ConceptComTimeSurvey
{
	[global::System.Runtime.InteropServices.Guid("F38AF4E4-9292-4D03-99CC-80D18A6F356F")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface cptTimeSurveyErrs : global::ConceptComTimeSurvey._cptTimeSurveyErrs
	{
	}

	[global::System.Runtime.InteropServices.Guid("2D05B487-4102-44A4-8F5E-D76C4B3DF57E")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface cptTimeSurveyObj : global::ConceptComTimeSurvey._cptTimeSurveyObj
	{
	}

	[global::System.Runtime.InteropServices.Guid("18B506D2-9A62-4B2E-8ED9-850218061AEC")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface cptTimeSurveyDets : global::ConceptComTimeSurvey._cptTimeSurveyDets
	{
	}

	public enum xn_eTimeSurveyProductionSheets
	{
	}

	public enum xn_eWriteAndCheckRollBacks
	{
		eRollBackOnError
	}

	public enum xn_eTimeSurveyModes
	{
		eSurveyModeProduction
	}
}
