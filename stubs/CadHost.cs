// A stand-in for the CAD host application, which this machine (no COM) cannot run. It is the
// host's object: the connection point for WorkspaceEvents, the runtime's part for
// WorkspaceEvents_Event, a start-up and an exit call, Application.Evaluate, and enumerators over
// the host's collections (StandInEnumerator). Evaluate ignores both flags (simpleEquation,
// compileOnly): it always computes the expression's value with System.Data.DataTable.Compute.
namespace Stubs
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Globalization;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using SolidWorks;

  public sealed class CadHost : IConnectionPointContainer, IConnectionPoint, WorkspaceEvents_Event, Application
  {
    private readonly SortedDictionary<int, WorkspaceEvents> m_Sinks = new SortedDictionary<int, WorkspaceEvents>();
    private int m_LastCookie;
    private WorkspaceEvents_Event m_Provider;

    /// <summary>
    /// The runtime's part: the provider that WorkspaceEvents_Event's [ComEventInterface] names,
    /// created once with this host as its container.
    /// </summary>
    private WorkspaceEvents_Event Provider
    {
      get
      {
        if (this.m_Provider == null)
        {
          Type provider = typeof(WorkspaceEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
          this.m_Provider = (WorkspaceEvents_Event) Activator.CreateInstance(provider, this);
        }
        return this.m_Provider;
      }
    }

    event WorkspaceEvents_StartupEventHandler WorkspaceEvents_Event.Startup
    {
      add { this.Provider.Startup += value; }
      remove { this.Provider.Startup -= value; }
    }

    event WorkspaceEvents_ExitEventHandler WorkspaceEvents_Event.Exit
    {
      add { this.Provider.Exit += value; }
      remove { this.Provider.Exit -= value; }
    }

    /// <summary>
    /// Starts the host up: every advised sink hears Startup, in the order they were advised.
    /// </summary>
    public void Start()
    {
      foreach (WorkspaceEvents sink in new List<WorkspaceEvents>(this.m_Sinks.Values))
        sink.Startup();
    }

    /// <summary>
    /// Exits the host: every advised sink hears Exit, and their answers come back in that order.
    /// </summary>
    public List<bool> Exit()
    {
      List<bool> answers = new List<bool>();
      foreach (WorkspaceEvents sink in new List<WorkspaceEvents>(this.m_Sinks.Values))
        answers.Add(sink.Exit());
      return answers;
    }

    /// <summary>
    /// Hands out an enumerator of TEnum (one of LanroLio's Enum… interfaces) over items of TItem
    /// with these names.
    /// </summary>
    public TEnum Enumerate<TEnum, TItem>(params string[] names)
    {
      return StandInEnumerator.Over<TEnum>(Array.ConvertAll(names, name => (object) StandInItem.Named<TItem>(name)));
    }

    public double Evaluate(string ExpressionString, bool simpleEquation, bool compileOnly)
    {
      return Convert.ToDouble(new DataTable().Compute(ExpressionString, null), CultureInfo.InvariantCulture);
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
      ppCP = riid == typeof(WorkspaceEvents).GUID ? this : null;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
      pdwCookie = ++this.m_LastCookie;
      this.m_Sinks.Add(pdwCookie, (WorkspaceEvents) pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
      this.m_Sinks.Remove(dwCookie);
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

    public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

    public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
  }
}
