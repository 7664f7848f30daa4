using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using NorvoRa;
using Stubs;
using Xunit;

public class NorvoRaTests
{
    static object[] RaiseError(Component component, int number) =>
        component.Raise(typeof(__xnErrors), 1, number, "Overflow", "Module1", "help.chm", 7, 5);

    [Fact]
    public void OnErrorReachesEachHandlerUntilRemovedAndDisposeUnadvises()
    {
        Component component = new Component(typeof(__xnErrors));
        __xnErrors_Event events = component.Events<__xnErrors_Event>();
        List<object[]> first = new List<object[]>(), second = new List<object[]>();
        __xnErrors_OnErrorEventHandler firstHandler = (n, d, s, f, c, l) => first.Add(new object[] { n, d, s, f, c, l });
        events.OnError += firstHandler;
        events.OnError += (n, d, s, f, c, l) => second.Add(new object[] { n, d, s, f, c, l });

        RaiseError(component, 6);
        events.OnError -= firstHandler;
        RaiseError(component, 9);

        Assert.Equal(new[] { new object[] { 6, "Overflow", "Module1", "help.chm", 7, 5 } }, first);
        Assert.Equal(new[] { 6, 9 }, second.ConvertAll(values => (int)values[0]));
        Assert.Equal(1, component.Advised(typeof(__xnErrors)));
        ((IDisposable)events).Dispose();
        Assert.Equal(0, component.Advised(typeof(__xnErrors)));
    }

    [Fact]
    public void AddingWithoutTheConnectionPointThrowsAndRemovingAnUnknownHandlerChangesNothing()
    {
        Component other = new Component(typeof(_xnErrors));
        COMException error = Assert.Throws<COMException>(() => other.Events<__xnErrors_Event>().OnError += (n, d, s, f, c, l) => { });
        Assert.Equal(unchecked((int)0x80040200), error.HResult);
        Assert.Equal(0, other.Advised(typeof(_xnErrors)));

        Component component = new Component(typeof(__xnErrors));
        __xnErrors_Event events = component.Events<__xnErrors_Event>();
        int calls = 0;
        events.OnError -= (n, d, s, f, c, l) => { };
        events.OnError += (n, d, s, f, c, l) => calls++;
        events.OnError -= (n, d, s, f, c, l) => { };
        RaiseError(component, 6);
        Assert.Equal(1, calls);
        Assert.Equal(1, component.Advised(typeof(__xnErrors)));
    }

    [Fact]
    public void CoclassInterfaceLeadsToTheClassWithTheDispIdsOfItsInterface()
    {
        Assert.Equal(typeof(xnErrorsClass), typeof(xnErrors).GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.True(typeof(xnErrors).IsAssignableFrom(typeof(xnErrorsClass)));
        foreach (MethodInfo method in typeof(_xnErrors).GetMethods())
        {
            Assert.Equal(method.GetCustomAttribute<DispIdAttribute>().Value, typeof(xnErrorsClass).GetMethod(method.Name).GetCustomAttribute<DispIdAttribute>().Value);
        }
    }
}
