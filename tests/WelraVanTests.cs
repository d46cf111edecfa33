using System;
using System.Collections.Generic;
using Stubs;
using WelraVan;
using Xunit;

public class WelraVanTests
{
    private readonly ComEventSource dialog = new ComEventSource();
    private readonly __xnDialogs_Event events;
    private int first, second;
    private readonly __xnDialogs_DialogCloseEventHandler firstHandler, secondHandler;

    public WelraVanTests()
    {
        events = dialog.Events<__xnDialogs_Event>();
        firstHandler = () => first++;
        secondHandler = () => second++;
    }

    private void Raise() => dialog.Fire<__xnDialogs>(sink => sink.DialogClose());

    [Fact]
    public void XnDialogs_EachEventReachesItsOwnHandler_AndRefValuesComeBack()
    {
        var received = new List<string>();
        events.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
        {
            received.Add($"WMCommand {hDlg} {wParam} {lParam}");
            wParam = 40;
            lParam = 50;
        };
        events.InitDialog += hDlg => received.Add($"InitDialog {hDlg}");
        events.FileChange += hDlg => received.Add($"FileChange {hDlg}");
        events.FolderChange += hDlg => received.Add($"FolderChange {hDlg}");
        events.DialogOK += (ref bool bCancel) =>
        {
            received.Add($"DialogOK {bCancel}");
            bCancel = true;
        };
        events.TypeChange += hDlg => received.Add($"TypeChange {hDlg}");
        events.DialogClose += () => received.Add("DialogClose");

        int wParam = 2, lParam = 3;
        bool cancel = false;
        dialog.Fire<__xnDialogs>(sink => sink.WMCommand(1, ref wParam, ref lParam));
        dialog.Fire<__xnDialogs>(sink => sink.InitDialog(4));
        dialog.Fire<__xnDialogs>(sink => sink.FileChange(5));
        dialog.Fire<__xnDialogs>(sink => sink.FolderChange(6));
        dialog.Fire<__xnDialogs>(sink => sink.DialogOK(ref cancel));
        dialog.Fire<__xnDialogs>(sink => sink.TypeChange(7));
        dialog.Fire<__xnDialogs>(sink => sink.DialogClose());

        Assert.Equal(new[] { "WMCommand 1 2 3", "InitDialog 4", "FileChange 5", "FolderChange 6", "DialogOK False", "TypeChange 7", "DialogClose" }, received);
        Assert.Equal((40, 50, true), (wParam, lParam, cancel));
    }

    [Fact]
    public void OnTimer_EachRaiseReachesTheHandler()
    {
        var timer = new ComEventSource();
        var ticks = 0;
        timer.Events<__xnTimer_Event>().OnTimer += () => ticks++;
        timer.Fire<__xnTimer>(sink => sink.OnTimer());
        timer.Fire<__xnTimer>(sink => sink.OnTimer());
        Assert.Equal(2, ticks);
    }

    [Fact]
    public void TwoHandlers_BothCalled_RemovingOneUnadvisesOnlyItsSink()
    {
        events.DialogClose += firstHandler;
        events.DialogClose += secondHandler;
        Raise();
        events.DialogClose -= firstHandler;
        Raise();
        Assert.Equal((1, 2), (first, second));
        Assert.Equal(1, dialog.Advised<__xnDialogs>());
    }

    [Fact]
    public void RemovingAHandlerNeverAdded_ChangesNothing()
    {
        events.DialogClose -= secondHandler;
        events.DialogClose += firstHandler;
        events.DialogClose -= secondHandler;
        Raise();
        Assert.Equal((1, 0), (first, second));
        Assert.Equal(1, dialog.Advised<__xnDialogs>());
    }

    [Fact]
    public void RemovingTheLastHandler_UnadvisesItsSink()
    {
        events.DialogClose += firstHandler;
        events.DialogClose -= firstHandler;
        Raise();
        Assert.Equal(0, first);
        Assert.Equal(0, dialog.Advised<__xnDialogs>());
    }

    [Fact]
    public void Dispose_UnadvisesEverySink()
    {
        events.DialogClose += firstHandler;
        events.InitDialog += hDlg => second++;
        var timer = new ComEventSource();
        var timerEvents = timer.Events<__xnTimer_Event>();
        timerEvents.OnTimer += () => { };
        ((IDisposable)events).Dispose();
        ((IDisposable)timerEvents).Dispose();
        Assert.Equal((0, 0), (dialog.Advised<__xnDialogs>(), timer.Advised<__xnTimer>()));
    }
}
