// The libraries' example. COM is not here: the stand-in component in stubs/ plays the component's
// connection points, and this program does the runtime's part through it.
// Usage: dotnet run --project example -- [error number] [error description]
using System;
using NorvoRa;
using Stubs;
using WelraVan;

int number = args.Length > 0 ? int.Parse(args[0]) : 11;
string description = args.Length > 1 ? args[1] : "Division by zero";

Component errors = new Component(typeof(__xnErrors));
__xnErrors_Event errorEvents = errors.Events<__xnErrors_Event>();
errorEvents.OnError += (errNumber, errDescription, errSource, errHelpFile, errHelpContext, lastDllError) =>
    Console.WriteLine($"OnError: number {errNumber}, description '{errDescription}', source '{errSource}', help file '{errHelpFile}', help context {errHelpContext}, last DLL error {lastDllError}");
errors.Raise(typeof(__xnErrors), 1, number, description, "Example", "example.chm", 0, 0);
// Removing an event's last handler would reach the runtime's release of the connection point, which
// only Windows has; Dispose unadvises instead.
((IDisposable)errorEvents).Dispose();
Console.WriteLine($"OnError sinks advised after Dispose: {errors.Advised(typeof(__xnErrors))}");

const int hDlg = 4242;
Component dialogs = new Component(typeof(__xnDialogs));
__xnDialogs_Event dialogEvents = dialogs.Events<__xnDialogs_Event>();
dialogEvents.WMCommand += (int hwnd, ref int wParam, ref int lParam) => Console.WriteLine($"WMCommand: dialog {hwnd}, wParam {wParam}, lParam {lParam}");
dialogEvents.InitDialog += hwnd => Console.WriteLine($"InitDialog: dialog {hwnd}");
dialogEvents.FileChange += hwnd => Console.WriteLine($"FileChange: dialog {hwnd}");
dialogEvents.FolderChange += hwnd => Console.WriteLine($"FolderChange: dialog {hwnd}");
dialogEvents.TypeChange += hwnd => Console.WriteLine($"TypeChange: dialog {hwnd}");
dialogEvents.DialogOK += (ref bool bCancel) =>
{
    Console.WriteLine($"DialogOK: bCancel {bCancel}; the handler cancels");
    bCancel = true;
};
dialogEvents.DialogClose += () => Console.WriteLine("DialogClose");
dialogs.Raise(typeof(__xnDialogs), 2, hDlg);
dialogs.Raise(typeof(__xnDialogs), 1, hDlg, 1001, 0);
dialogs.Raise(typeof(__xnDialogs), 4, hDlg);
dialogs.Raise(typeof(__xnDialogs), 3, hDlg);
dialogs.Raise(typeof(__xnDialogs), 6, hDlg);
object[] ok = dialogs.Raise(typeof(__xnDialogs), 5, false);
Console.WriteLine($"DialogOK handed back bCancel {ok[0]}");
dialogs.Raise(typeof(__xnDialogs), 7);
((IDisposable)dialogEvents).Dispose();
Console.WriteLine($"dialog sinks advised after Dispose: {dialogs.Advised(typeof(__xnDialogs))}");

Component timer = new Component(typeof(__xnTimer));
__xnTimer_Event timerEvents = timer.Events<__xnTimer_Event>();
int ticks = 0;
timerEvents.OnTimer += () => Console.WriteLine($"OnTimer: tick {++ticks}");
timer.Raise(typeof(__xnTimer), 1);
timer.Raise(typeof(__xnTimer), 1);
((IDisposable)timerEvents).Dispose();
Console.WriteLine($"OnTimer sinks advised after Dispose: {timer.Advised(typeof(__xnTimer))}");
