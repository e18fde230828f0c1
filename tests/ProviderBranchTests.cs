using System.Runtime.InteropServices;
using ConceptComTimeSurvey;
using NorvoRa;
using Stubs;
using WelraVan;
using Xunit;

public class ProviderBranchTests
{
	[Fact]
	public void RemovingAHandlerNeverAddedChangesNothing()
	{
		var timer = new ComEventSource<__xnTimer>();
		__xnTimer_Event timerEvents = timer.Events<__xnTimer_Event>();
		int timerCalls = 0;
		timerEvents.OnTimer -= () => { };
		timerEvents.OnTimer += () => timerCalls++;
		timerEvents.OnTimer -= () => { };
		timer.Raise(sink => sink.OnTimer());
		Assert.Equal(1, timerCalls);
		Assert.Equal(1, timer.SinkCount);

		var errors = new ComEventSource<__xnErrors>();
		__xnErrors_Event errorEvents = errors.Events<__xnErrors_Event>();
		int errorCalls = 0;
		errorEvents.OnError -= (number, description, source, helpFile, helpContext, lastDllError) => { };
		errorEvents.OnError += (number, description, source, helpFile, helpContext, lastDllError) => errorCalls++;
		errorEvents.OnError -= (number, description, source, helpFile, helpContext, lastDllError) => { };
		errors.Raise(sink => sink.OnError(5, "", "", "", 0, 0));
		Assert.Equal(1, errorCalls);
		Assert.Equal(1, errors.SinkCount);

		var quantity = new ComEventSource<__cptTimeSurveyQty>();
		__cptTimeSurveyQty_Event quantityEvents = quantity.Events<__cptTimeSurveyQty_Event>();
		int quantityCalls = 0;
		quantityEvents.ChangeRilRight -= () => { };
		quantityEvents.ChangeRilRight += () => quantityCalls++;
		quantityEvents.ChangeRilRight -= () => { };
		quantity.Raise(sink => sink.ChangeRilRight());
		Assert.Equal(1, quantityCalls);
		Assert.Equal(1, quantity.SinkCount);
	}

	[Fact]
	public void AProviderOnAnObjectWithoutItsSourceInterfacePassesTheComException()
	{
		var other = new ComEventSource<__xnTimer>();
		const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		Assert.Equal(CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(
			() => other.Events<__xnDialogs_Event>().InitDialog += hDlg => { }).ErrorCode);
		Assert.Equal(CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(
			() => other.Events<__xnErrors_Event>().OnError += (number, description, source, helpFile, helpContext, lastDllError) => { }).ErrorCode);
		Assert.Equal(CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(
			() => other.Events<__cptTimeSurveyQty_Event>().ChangeRilRight += () => { }).ErrorCode);
		Assert.Equal(0, other.SinkCount);
	}
}
