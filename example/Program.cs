// How a caller receives a COM object's events through the three libraries. The COM objects
// are stand-ins from stubs/, which also play the runtime's part of creating each event provider.
using System;
using ConceptComTimeSurvey;
using NorvoRa;
using Stubs;
using WelraVan;

internal static class Program
{
	private static void Main()
	{
		var dialogs = new ComEventSource<__xnDialogs>();
		__xnDialogs_Event dialogEvents = dialogs.Events<__xnDialogs_Event>();
		__xnDialogs_InitDialogEventHandler onInitDialog = hDlg => Console.WriteLine("xnDialogs InitDialog: hDlg = " + hDlg);
		dialogEvents.InitDialog += onInitDialog;
		dialogs.Raise(sink => sink.InitDialog(4242));
		dialogEvents.InitDialog -= onInitDialog;

		var timer = new ComEventSource<__xnTimer>();
		__xnTimer_Event timerEvents = timer.Events<__xnTimer_Event>();
		int ticks = 0;
		__xnTimer_OnTimerEventHandler onTimer = () => Console.WriteLine("xnTimer OnTimer: tick " + ++ticks);
		timerEvents.OnTimer += onTimer;
		timer.Raise(sink => sink.OnTimer());
		timer.Raise(sink => sink.OnTimer());
		timerEvents.OnTimer -= onTimer;

		var errors = new ComEventSource<__xnErrors>();
		__xnErrors_Event errorEvents = errors.Events<__xnErrors_Event>();
		__xnErrors_OnErrorEventHandler onError = (number, description, source, helpFile, helpContext, lastDllError) =>
			Console.WriteLine("xnErrors OnError: " + number + ", \"" + description + "\", " + source + ", " + helpFile + ", " + helpContext + ", " + lastDllError);
		errorEvents.OnError += onError;
		errors.Raise(sink => sink.OnError(53, "File not found", "Survey.Import", "survey.chm", 2010, 2));
		errorEvents.OnError -= onError;

		var quantity = new ComEventSource<__cptTimeSurveyQty>();
		__cptTimeSurveyQty_Event quantityEvents = quantity.Events<__cptTimeSurveyQty_Event>();
		__cptTimeSurveyQty_ChangeRilRightEventHandler onChangeRilRight = () => Console.WriteLine("cptTimeSurveyQty ChangeRilRight: called");
		quantityEvents.ChangeRilRight += onChangeRilRight;
		quantity.Raise(sink => sink.ChangeRilRight());
		quantityEvents.ChangeRilRight -= onChangeRilRight;
	}
}
