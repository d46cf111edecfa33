using System;
using ConceptComTimeSurvey;
using Stubs;
using Xunit;

public class ConceptComTimeSurveyTests
{
    private readonly ComEventSource source = new ComEventSource();
    private readonly __cptTimeSurveyQty_Event events;
    private int first, second;
    private readonly __cptTimeSurveyQty_ChangeRilRightEventHandler firstHandler, secondHandler;

    public ConceptComTimeSurveyTests()
    {
        events = source.Events<__cptTimeSurveyQty_Event>();
        firstHandler = () => first++;
        secondHandler = () => second++;
    }

    private void Raise() => source.Fire<__cptTimeSurveyQty>(sink => sink.ChangeRilRight());

    [Fact]
    public void ChangeRilRight_EachRaiseReachesTheHandler()
    {
        events.ChangeRilRight += firstHandler;
        Raise();
        Raise();
        Assert.Equal(2, first);
    }

    [Fact]
    public void TwoHandlers_BothCalled_RemovingOneUnadvisesOnlyItsSink()
    {
        events.ChangeRilRight += firstHandler;
        events.ChangeRilRight += secondHandler;
        Raise();
        events.ChangeRilRight -= firstHandler;
        Raise();
        Assert.Equal((1, 2), (first, second));
        Assert.Equal(1, source.Advised<__cptTimeSurveyQty>());
    }

    [Fact]
    public void RemovingAHandlerNeverAdded_ChangesNothing()
    {
        events.ChangeRilRight -= secondHandler;
        events.ChangeRilRight += firstHandler;
        events.ChangeRilRight -= secondHandler;
        Raise();
        Assert.Equal((1, 0), (first, second));
        Assert.Equal(1, source.Advised<__cptTimeSurveyQty>());
    }

    [Fact]
    public void RemovingTheLastHandler_UnadvisesItsSink()
    {
        events.ChangeRilRight += firstHandler;
        events.ChangeRilRight -= firstHandler;
        Raise();
        Assert.Equal(0, first);
        Assert.Equal(0, source.Advised<__cptTimeSurveyQty>());
    }

    [Fact]
    public void Dispose_UnadvisesEverySink()
    {
        events.ChangeRilRight += firstHandler;
        events.ChangeRilRight += secondHandler;
        ((IDisposable)events).Dispose();
        Assert.Equal(0, source.Advised<__cptTimeSurveyQty>());
    }
}
