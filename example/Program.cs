// Subscribes to the events of each COM component through its event interface, with
// stubs/ComEventSource standing in for the COM object and the runtime, raises them
// and prints what each handler received.
using System;
using ConceptComTimeSurvey;
using NorvoRa;
using Stubs;
using WelraVan;

var quantity = new ComEventSource();
var quantityEvents = quantity.Events<__cptTimeSurveyQty_Event>();
quantityEvents.ChangeRilRight += () => Console.WriteLine("ChangeRilRight: received");
quantity.Fire<__cptTimeSurveyQty>(sink => sink.ChangeRilRight());

var errors = new ComEventSource();
var errorEvents = errors.Events<__xnErrors_Event>();
errorEvents.OnError += (number, description, source, helpFile, helpContext, lastDllError) =>
    Console.WriteLine($"OnError: ErrNumber={number} ErrDescription=\"{description}\" ErrSource=\"{source}\" ErrHelpFile=\"{helpFile}\" ErrHelpContext={helpContext} LastDllError={lastDllError}");
errors.Fire<__xnErrors>(sink => sink.OnError(11, "Division by zero", "cptTimeSurvey.WriteSurvey", "survey.chm", 4012, 87));

var dialog = new ComEventSource();
var dialogEvents = dialog.Events<__xnDialogs_Event>();
dialogEvents.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
{
    Console.WriteLine($"WMCommand: hDlg={hDlg} wParam={wParam} lParam={lParam}; the handler writes wParam=0 lParam=-1");
    wParam = 0;
    lParam = -1;
};
dialogEvents.InitDialog += hDlg => Console.WriteLine($"InitDialog: hDlg={hDlg}");
dialogEvents.FileChange += hDlg => Console.WriteLine($"FileChange: hDlg={hDlg}");
dialogEvents.FolderChange += hDlg => Console.WriteLine($"FolderChange: hDlg={hDlg}");
dialogEvents.DialogOK += (ref bool bCancel) =>
{
    Console.WriteLine($"DialogOK: bCancel={bCancel}; the handler sets it to true");
    bCancel = true;
};
dialogEvents.TypeChange += hDlg => Console.WriteLine($"TypeChange: hDlg={hDlg}");
dialogEvents.DialogClose += () => Console.WriteLine("DialogClose: received");
int wParam = 273, lParam = 4660;
bool cancel = false;
dialog.Fire<__xnDialogs>(sink => sink.WMCommand(1001, ref wParam, ref lParam));
Console.WriteLine($"  the raiser sees wParam={wParam} lParam={lParam}");
dialog.Fire<__xnDialogs>(sink => sink.InitDialog(1002));
dialog.Fire<__xnDialogs>(sink => sink.FileChange(1003));
dialog.Fire<__xnDialogs>(sink => sink.FolderChange(1004));
dialog.Fire<__xnDialogs>(sink => sink.DialogOK(ref cancel));
Console.WriteLine($"  the raiser sees bCancel={cancel}");
dialog.Fire<__xnDialogs>(sink => sink.TypeChange(1005));
dialog.Fire<__xnDialogs>(sink => sink.DialogClose());

var timer = new ComEventSource();
var timerEvents = timer.Events<__xnTimer_Event>();
__xnTimer_OnTimerEventHandler first = () => Console.WriteLine("OnTimer: first handler");
__xnTimer_OnTimerEventHandler second = () => Console.WriteLine("OnTimer: second handler");
timerEvents.OnTimer += first;
timerEvents.OnTimer += second;
timer.Fire<__xnTimer>(sink => sink.OnTimer());
timerEvents.OnTimer -= first;
Console.WriteLine($"after -= of the first handler ({timer.Advised<__xnTimer>()} sink advised):");
timer.Fire<__xnTimer>(sink => sink.OnTimer());
