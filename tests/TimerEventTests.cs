using System;
using Stubs;
using WelraVan;
using Xunit;

public class TimerEventTests
{
	[Fact]
	public void OnTimerReachesEachHandlerUntilItIsRemovedAndDisposeUnadvisesEverySink()
	{
		var timer = new ComEventSource<__xnTimer>();
		__xnTimer_Event events = timer.Events<__xnTimer_Event>();
		int first = 0, second = 0;
		__xnTimer_OnTimerEventHandler firstHandler = () => first++;
		__xnTimer_OnTimerEventHandler secondHandler = () => second++;
		events.OnTimer += firstHandler;
		events.OnTimer += secondHandler;

		timer.Raise(sink => sink.OnTimer());
		Assert.Equal(new[] { 1, 1 }, new[] { first, second });

		events.OnTimer -= firstHandler;
		timer.Raise(sink => sink.OnTimer());
		Assert.Equal(new[] { 1, 2 }, new[] { first, second });

		events.OnTimer -= secondHandler;
		Assert.Equal(0, timer.SinkCount);

		events.OnTimer += firstHandler;
		timer.Raise(sink => sink.OnTimer());
		Assert.Equal(new[] { 2, 2 }, new[] { first, second });

		((IDisposable)events).Dispose();
		Assert.Equal(0, timer.SinkCount);
	}
}
