// The libraries' example. COM is not here: the stand-in component in stubs/ plays the component's
// connection points, and this program does the runtime's part through it.
// Usage: dotnet run --project example -- [error number] [error description]
using System;
using NorvoRa;
using Stubs;

int number = args.Length > 0 ? int.Parse(args[0]) : 11;
string description = args.Length > 1 ? args[1] : "Division by zero";

Component errors = new Component(typeof(__xnErrors));
__xnErrors_Event errorEvents = errors.Events<__xnErrors_Event>();
errorEvents.OnError += (errNumber, errDescription, errSource, errHelpFile, errHelpContext, lastDllError) =>
    Console.WriteLine($"OnError: number {errNumber}, description '{errDescription}', source '{errSource}', help file '{errHelpFile}', help context {errHelpContext}, last DLL error {lastDllError}");
errors.Raise(typeof(__xnErrors), 1, number, description, "Example", "example.chm", 0, 0);
// Removing the last handler would reach the runtime's release of the connection point, which
// only Windows has; Dispose unadvises instead.
((IDisposable)errorEvents).Dispose();
Console.WriteLine($"OnError sinks advised after Dispose: {errors.Advised(typeof(__xnErrors))}");
