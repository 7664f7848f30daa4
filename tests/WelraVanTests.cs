using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Stubs;
using WelraVan;
using Xunit;

public class WelraVanTests
{
    [Fact]
    public void DialogEventsReachOnlyTheirOwnHandlersAndHandBackByRefValues()
    {
        Component component = new Component(typeof(__xnDialogs));
        __xnDialogs_Event events = component.Events<__xnDialogs_Event>();
        List<string> log = new List<string>();
        __xnDialogs_InitDialogEventHandler initDialog = hDlg => log.Add("InitDialog " + hDlg);
        events.WMCommand += (int hDlg, ref int wParam, ref int lParam) => { log.Add($"WMCommand {hDlg} {wParam} {lParam}"); wParam = 10; lParam = 20; };
        events.InitDialog += initDialog;
        events.FileChange += hDlg => log.Add("FileChange " + hDlg);
        events.FolderChange += hDlg => log.Add("FolderChange " + hDlg);
        events.DialogOK += (ref bool bCancel) => { log.Add("DialogOK " + bCancel); bCancel = true; };
        events.TypeChange += hDlg => log.Add("TypeChange " + hDlg);
        events.DialogClose += () => log.Add("DialogClose");

        object[] command = component.Raise(typeof(__xnDialogs), 1, 7, 1, 2);
        component.Raise(typeof(__xnDialogs), 2, 7);
        component.Raise(typeof(__xnDialogs), 3, 7);
        component.Raise(typeof(__xnDialogs), 4, 7);
        object[] ok = component.Raise(typeof(__xnDialogs), 5, false);
        component.Raise(typeof(__xnDialogs), 6, 7);
        component.Raise(typeof(__xnDialogs), 7);
        events.InitDialog -= initDialog;
        component.Raise(typeof(__xnDialogs), 2, 8);

        Assert.Equal(new[] { "WMCommand 7 1 2", "InitDialog 7", "FileChange 7", "FolderChange 7", "DialogOK False", "TypeChange 7", "DialogClose" }, log);
        Assert.Equal(new object[] { 7, 10, 20 }, command);
        Assert.Equal(new object[] { true }, ok);
        Assert.Equal(6, component.Advised(typeof(__xnDialogs)));
        ((IDisposable)events).Dispose();
        Assert.Equal(0, component.Advised(typeof(__xnDialogs)));
    }

    [Fact]
    public void OnTimerReachesEachHandlerUntilRemovedAndDisposeUnadvises()
    {
        Component component = new Component(typeof(__xnTimer));
        __xnTimer_Event events = component.Events<__xnTimer_Event>();
        int first = 0, second = 0;
        __xnTimer_OnTimerEventHandler firstHandler = () => first++;
        events.OnTimer += firstHandler;
        events.OnTimer += () => second++;

        component.Raise(typeof(__xnTimer), 1);
        events.OnTimer -= firstHandler;
        component.Raise(typeof(__xnTimer), 1);

        Assert.Equal((1, 2), (first, second));
        ((IDisposable)events).Dispose();
        Assert.Equal(0, component.Advised(typeof(__xnTimer)));
    }

    [Fact]
    public void AddingWithoutTheConnectionPointThrowsAndAdvisesNothing()
    {
        Component timer = new Component(typeof(__xnTimer));
        Assert.Throws<COMException>(() => timer.Events<__xnDialogs_Event>().DialogClose += () => { });
        Assert.Equal(0, timer.Advised(typeof(__xnTimer)));

        Component dialogs = new Component(typeof(__xnDialogs));
        Assert.Throws<COMException>(() => dialogs.Events<__xnTimer_Event>().OnTimer += () => { });
        Assert.Equal(0, dialogs.Advised(typeof(__xnDialogs)));
    }
}
