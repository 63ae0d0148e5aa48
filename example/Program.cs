// A caller of the library, run against the stand-in for the CAD host application in stubs/.
using System;
using SolidWorks;
using Stubs;

CadHost host = new CadHost();
WorkspaceEvents_Event events = host;
WorkspaceEvents_StartupEventHandler onStartup = () => Console.WriteLine("Startup handler: the host has started up");
events.Startup += onStartup;
events.Exit += () =>
{
  Console.WriteLine("Exit handler: the host is exiting, answering true");
  return true;
};
host.Start();

Application application = host;
foreach (string expression in args)
  Console.WriteLine($"Evaluate({expression}) = {application.Evaluate(expression, false, false)}");

events.Startup -= onStartup;
Console.WriteLine("Startup handler removed");
Console.WriteLine("Exit answers: " + string.Join(", ", host.Exit()));
