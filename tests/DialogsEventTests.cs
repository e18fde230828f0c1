using System;
using System.Collections.Generic;
using Stubs;
using WelraVan;
using Xunit;

public class DialogsEventTests
{
	[Fact]
	public void EachEventReachesItsHandlerRefValuesComeBackAndDisposeUnadvisesEverySink()
	{
		var dialogs = new ComEventSource<__xnDialogs>();
		__xnDialogs_Event events = dialogs.Events<__xnDialogs_Event>();
		var received = new List<string>();
		events.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
		{
			received.Add("WMCommand " + hDlg + " " + wParam + " " + lParam);
			wParam = 70;
			lParam = 80;
		};
		events.InitDialog += hDlg => received.Add("InitDialog " + hDlg);
		events.FileChange += hDlg => received.Add("FileChange " + hDlg);
		events.FolderChange += hDlg => received.Add("FolderChange " + hDlg);
		events.DialogOK += (ref bool bCancel) =>
		{
			received.Add("DialogOK " + bCancel);
			bCancel = true;
		};
		events.TypeChange += hDlg => received.Add("TypeChange " + hDlg);
		events.DialogClose += () => received.Add("DialogClose");

		int objectWParam = 7, objectLParam = 8;
		bool objectCancel = false;
		dialogs.Raise(sink => sink.WMCommand(1, ref objectWParam, ref objectLParam));
		dialogs.Raise(sink => sink.InitDialog(2));
		dialogs.Raise(sink => sink.FileChange(3));
		dialogs.Raise(sink => sink.FolderChange(4));
		dialogs.Raise(sink => sink.DialogOK(ref objectCancel));
		dialogs.Raise(sink => sink.TypeChange(5));
		dialogs.Raise(sink => sink.DialogClose());

		Assert.Equal(new[] { "WMCommand 1 7 8", "InitDialog 2", "FileChange 3", "FolderChange 4", "DialogOK False", "TypeChange 5", "DialogClose" }, received);
		Assert.Equal(70, objectWParam);
		Assert.Equal(80, objectLParam);
		Assert.True(objectCancel);

		((IDisposable)events).Dispose();
		Assert.Equal(0, dialogs.SinkCount);
	}
}
