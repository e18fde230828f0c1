using System;
using NorvoRa;
using Stubs;
using Xunit;

public class ErrorsEventTests
{
	[Fact]
	public void OnErrorPassesTheSixValuesAndDisposeUnadvisesEverySink()
	{
		var errors = new ComEventSource<__xnErrors>();
		__xnErrors_Event events = errors.Events<__xnErrors_Event>();
		string received = null;
		int calls = 0;
		events.OnError += (number, description, source, helpFile, helpContext, lastDllError) =>
			received = number + "|" + description + "|" + source + "|" + helpFile + "|" + helpContext + "|" + lastDllError;
		events.OnError += (number, description, source, helpFile, helpContext, lastDllError) => calls++;

		errors.Raise(sink => sink.OnError(91, "Object variable not set", "Survey.Module", "help.chm", 1040, 5));
		Assert.Equal("91|Object variable not set|Survey.Module|help.chm|1040|5", received);
		Assert.Equal(1, calls);

		((IDisposable)events).Dispose();
		Assert.Equal(0, errors.SinkCount);
		errors.Raise(sink => sink.OnError(1, "", "", "", 0, 0));
		Assert.Equal(1, calls);
	}
}
