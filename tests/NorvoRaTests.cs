using System;
using NorvoRa;
using Stubs;
using Xunit;

public class NorvoRaTests
{
    private readonly ComEventSource source = new ComEventSource();
    private readonly __xnErrors_Event events;
    private int first, second;
    private readonly __xnErrors_OnErrorEventHandler firstHandler, secondHandler;

    public NorvoRaTests()
    {
        events = source.Events<__xnErrors_Event>();
        firstHandler = (number, description, errSource, helpFile, helpContext, lastDllError) => first++;
        secondHandler = (number, description, errSource, helpFile, helpContext, lastDllError) => second++;
    }

    private void Raise() => source.Fire<__xnErrors>(sink => sink.OnError(0, "", "", "", 0, 0));

    [Fact]
    public void OnError_TheSixValuesArriveEachInItsPlace()
    {
        object[] received = null;
        events.OnError += (number, description, errSource, helpFile, helpContext, lastDllError) =>
            received = new object[] { number, description, errSource, helpFile, helpContext, lastDllError };
        source.Fire<__xnErrors>(sink => sink.OnError(11, "Division by zero", "cptTimeSurvey", "survey.chm", 4012, 87));
        Assert.Equal(new object[] { 11, "Division by zero", "cptTimeSurvey", "survey.chm", 4012, 87 }, received);
    }

    [Fact]
    public void TwoHandlers_BothCalled_RemovingOneUnadvisesOnlyItsSink()
    {
        events.OnError += firstHandler;
        events.OnError += secondHandler;
        Raise();
        events.OnError -= firstHandler;
        Raise();
        Assert.Equal((1, 2), (first, second));
        Assert.Equal(1, source.Advised<__xnErrors>());
    }

    [Fact]
    public void RemovingAHandlerNeverAdded_ChangesNothing()
    {
        events.OnError -= secondHandler;
        events.OnError += firstHandler;
        events.OnError -= secondHandler;
        Raise();
        Assert.Equal((1, 0), (first, second));
        Assert.Equal(1, source.Advised<__xnErrors>());
    }

    [Fact]
    public void RemovingTheLastHandler_UnadvisesItsSink()
    {
        events.OnError += firstHandler;
        events.OnError -= firstHandler;
        Raise();
        Assert.Equal(0, first);
        Assert.Equal(0, source.Advised<__xnErrors>());
    }

    [Fact]
    public void Dispose_UnadvisesEverySink()
    {
        events.OnError += firstHandler;
        events.OnError += secondHandler;
        ((IDisposable)events).Dispose();
        Assert.Equal(0, source.Advised<__xnErrors>());
    }
}
