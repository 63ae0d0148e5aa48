namespace Tests
{
  using System.Collections.Generic;
  using SolidWorks;
  using Stubs;
  using Xunit;

  // A caller subscribes through WorkspaceEvents_Event; the stand-in host runs the project's
  // provider and sinks as the runtime does on Windows. Every test keeps one sink advised, since the
  // last removal releases the connection point through COM.
  public class WorkspaceEventsTests
  {
    [Fact]
    public void StartupReachesEveryHandlerAndExitHandsBackEachSinksAnswer()
    {
      CadHost host = new CadHost();
      WorkspaceEvents_Event events = host;
      int first = 0, second = 0;
      events.Startup += () => first++;
      events.Startup += () => second++;
      events.Exit += () => true;

      host.Start();

      Assert.Equal((1, 1), (first, second));
      Assert.Equal(new[] { false, false, true }, host.Exit());
    }

    [Fact]
    public void RemovingDetachesOnlyOneSinkOfThatHandler()
    {
      CadHost host = new CadHost();
      WorkspaceEvents_Event events = host;
      List<string> heard = new List<string>();
      WorkspaceEvents_StartupEventHandler twice = () => heard.Add("twice");
      WorkspaceEvents_ExitEventHandler exit = () => true;
      events.Startup += twice;
      events.Startup += twice;
      events.Startup += () => heard.Add("other");
      events.Exit += exit;

      events.Startup -= () => heard.Add("never added");
      events.Exit -= () => false;
      events.Startup -= twice;
      host.Start();
      Assert.Equal(new[] { "twice", "other" }, heard);

      heard.Clear();
      events.Startup -= twice;
      events.Exit -= exit;
      host.Start();
      Assert.Equal(new[] { "other" }, heard);
      Assert.Equal(new[] { false }, host.Exit());
    }
  }
}
