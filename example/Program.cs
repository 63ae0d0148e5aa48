// A caller of the library, run against the stand-in for the CAD host application in stubs/.
using System;
using LanroLio;
using SolidWorks;
using Stubs;

// Subscribes Startup and Exit handlers, starts the host, evaluates each command-line argument,
// walks three of the host's collections, then removes the Startup handler and exits the host.
CadHost host = new CadHost();
WorkspaceEvents_Event events = host;
WorkspaceEvents_StartupEventHandler onStartup = () => Console.WriteLine("Startup handler: the host has started up");
events.Startup += onStartup;
events.Exit += () =>
{
  Console.WriteLine("Exit handler: the host is exiting, answering true");
  return true;
};
// Start runs after both subscriptions, so the Startup handler prints once.
host.Start();

Application application = host;
foreach (string expression in args)
  Console.WriteLine($"Evaluate({expression}) = {application.Evaluate(expression, false, false)}");

EnumDocuments2 documents = host.Enumerate<EnumDocuments2, ModelDoc2>("Part1", "Part2", "Assembly1");
// The Clone lambda hands Walk only the copy's Next, bound to the new enumerator.
Walk<ModelDoc2>("documents", documents.Next, documents.Skip, documents.Reset, () => { documents.Clone(out EnumDocuments2 copy); return copy.Next; });
EnumFaces faces = host.Enumerate<EnumFaces, Face>("top face", "side face", "bottom face");
Walk<Face>("faces", faces.Next, faces.Skip, faces.Reset, () => { faces.Clone(out EnumFaces copy); return copy.Next; });
EnumEdges edges = host.Enumerate<EnumEdges, Edge>("edge 1", "edge 2", "edge 3", "edge 4");
Walk<Edge>("edges", edges.Next, edges.Skip, edges.Reset, () => { edges.Clone(out EnumEdges copy); return copy.Next; });

events.Startup -= onStartup;
Console.WriteLine("Startup handler removed");
// Exit returns one answer per sink still advised, in the order they were advised.
Console.WriteLine("Exit answers: " + string.Join(", ", host.Exit()));

// Walks one enumerator to its end with Next, then rewinds it, skips one and clones it.
static void Walk<T>(string kind, Fetch<T> next, Action<int> skip, Action reset, Func<Fetch<T>> clone)
{
  Console.WriteLine($"Walking {kind}:");
  string fetched;
  // Stops once Take reports nothing, after printing that line too.
  do
  {
    fetched = Take(next);
    Console.WriteLine($"  Next: {fetched}");
  }
  while (fetched != "nothing");
  reset();
  skip(1);
  Console.WriteLine($"  Reset, Skip(1), Next: {Take(next)}");
  // The position is now 2, so with three items the copy fetches the third and then nothing, while
  // the original still fetches the third.
  Fetch<T> copy = clone();
  Console.WriteLine($"  Clone, then the copy's Next: {Take(copy)}, the copy's Next: {Take(copy)}, the original's Next: {Take(next)}");
}

static string Take<T>(Fetch<T> next)
{
  // Next sets this to 1 when it hands out an item and to 0 past the end.
  int fetched = 0;
  next(1, out T item, ref fetched);
  return fetched == 0 ? "nothing" : $"{item} (fetched {fetched})";
}

delegate void Fetch<T>(int Celt, out T Rgelt, ref int PceltFetched);
