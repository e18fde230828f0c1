using System;
using ConceptComTimeSurvey;
using Stubs;
using Xunit;

public class SurveyQtyEventTests
{
	[Fact]
	public void ChangeRilRightIsCalledPerRaiseAndDisposeUnadvisesEverySink()
	{
		var quantity = new ComEventSource<__cptTimeSurveyQty>();
		__cptTimeSurveyQty_Event events = quantity.Events<__cptTimeSurveyQty_Event>();
		int first = 0, second = 0;
		events.ChangeRilRight += () => first++;
		events.ChangeRilRight += () => second++;

		quantity.Raise(sink => sink.ChangeRilRight());
		quantity.Raise(sink => sink.ChangeRilRight());
		Assert.Equal(new[] { 2, 2 }, new[] { first, second });

		((IDisposable)events).Dispose();
		Assert.Equal(0, quantity.SinkCount);
	}
}
