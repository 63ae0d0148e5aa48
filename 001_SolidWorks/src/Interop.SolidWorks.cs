/*
 * Declares the COM types through which .NET code calls an application object and receives its
 * workspace events. Outgoing calls go through IApplication, whose Evaluate is dispatched by the
 * runtime to the COM object. Incoming events use connection points: attaching a handler to a
 * WorkspaceEvents_Event event makes the provider advise a new sink that wraps the handler, and
 * detaching unadvises that sink. The provider releases the connection point once its last sink is
 * removed. A lock on the provider serializes these add and remove calls.
 */
namespace SolidWorks
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The source object calls this sink through WorkspaceEvents. Each sink carries at most one
  /// handler, in either the Startup or the Exit field, and the provider fills that field after
  /// advising.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class WorkspaceEvents_SinkHelper : WorkspaceEvents
  {
    public WorkspaceEvents_StartupEventHandler m_StartupDelegate;
    public WorkspaceEvents_ExitEventHandler m_ExitDelegate;
    /// <summary>
    /// Cookie returned by IConnectionPoint.Advise for this sink; the provider passes it to Unadvise
    /// when the handler is removed.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Every advised sink receives every event, so a sink made for an Exit handler also gets
    /// Startup and ignores it here because its Startup delegate is null.
    /// </summary>
    public void Startup()
    {
      if (this.m_StartupDelegate == null)
        return;
      this.m_StartupDelegate();
    }

    /// <summary>
    /// A sink with no Exit handler answers false, so an Exit call to a Startup-only sink still
    /// returns a defined value.
    /// </summary>
    public bool Exit()
    {
      if (this.m_ExitDelegate != null)
        return this.m_ExitDelegate();
      return false;
    }

    internal WorkspaceEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_StartupDelegate = null;
      this.m_ExitDelegate = null;
    }
  }
}

namespace SolidWorks
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using System.Threading;

  /// <summary>
  /// The runtime creates this provider for an object whose events are declared through
  /// WorkspaceEvents_Event. The connection point and the sink list start null, are created together
  /// by Init on the first add, and are cleared together when the last sink is removed.
  /// </summary>
  internal sealed class WorkspaceEvents_EventProvider : WorkspaceEvents_Event, IDisposable
  {
    private IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;

    private void Init()
    {
      // This GUID is the one declared on the WorkspaceEvents interface, so the connection point
      // found is the one that calls WorkspaceEvents methods.
      Guid riid = new Guid("{801A1004-A66C-11D3-A8BD-0000861EBBD6}");
      this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
      this.m_aEventSinkHelpers = new ArrayList();
    }

    public void add_Startup(WorkspaceEvents_StartupEventHandler handler)
    {
      // The lock is taken on the provider itself, so adds and removes for Startup and Exit run one
      // at a time against the shared list and connection point.
      Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        WorkspaceEvents_SinkHelper pUnkSink = new WorkspaceEvents_SinkHelper();
        // The sink is advised before its delegate is set, so an event raised in between reaches a
        // sink with a null delegate and is ignored.
        this.m_ConnectionPoint.Advise(pUnkSink, out pUnkSink.m_dwCookie);
        pUnkSink.m_StartupDelegate = handler;
        this.m_aEventSinkHelpers.Add(pUnkSink);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Removes only the first sink whose Startup delegate equals the handler; a handler added twice
    /// needs two removes. A handler that was never added leaves everything unchanged.
    /// </summary>
    public void remove_Startup(WorkspaceEvents_StartupEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        // The list is null before the first add and after the last sink has been removed.
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        int index = 0;
        if (0 >= count)
          return;
        do
        {
          WorkspaceEvents_SinkHelper sinkHelper = (WorkspaceEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_StartupDelegate != null && sinkHelper.m_StartupDelegate.Equals(handler))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // count is taken before RemoveAt. For example, with two sinks, count is 2, so the
            // connection point is kept; with one sink, count is 1, so it is released and both
            // fields are nulled, and the next add runs Init again.
            if (count <= 1)
            {
              Marshal.ReleaseComObject(this.m_ConnectionPoint);
              this.m_ConnectionPoint = null;
              this.m_aEventSinkHelpers = null;
              break;
            }
            // The loop stops after one match, so the index shift caused by RemoveAt never affects
            // the walk.
            break;
          }
          ++index;
        }
        while (index < count);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    public void add_Exit(WorkspaceEvents_ExitEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        WorkspaceEvents_SinkHelper pUnkSink = new WorkspaceEvents_SinkHelper();
        this.m_ConnectionPoint.Advise(pUnkSink, out pUnkSink.m_dwCookie);
        pUnkSink.m_ExitDelegate = handler;
        this.m_aEventSinkHelpers.Add(pUnkSink);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Follows the same rules as remove_Startup but matches on the Exit delegate, so a Startup
    /// handler equal to the one given is never removed here.
    /// </summary>
    public void remove_Exit(WorkspaceEvents_ExitEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        int index = 0;
        if (0 >= count)
          return;
        do
        {
          WorkspaceEvents_SinkHelper sinkHelper = (WorkspaceEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_ExitDelegate != null)
          {
            if (sinkHelper.m_ExitDelegate.Equals(handler))
            {
              this.m_aEventSinkHelpers.RemoveAt(index);
              this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
          }
          ++index;
        }
        while (index < count);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    // C# cannot name the methods above as the event accessors, so the events are implemented
    // explicitly and hand on to them.
    event WorkspaceEvents_StartupEventHandler WorkspaceEvents_Event.Startup
    {
      add { this.add_Startup(value); }
      remove { this.remove_Startup(value); }
    }

    event WorkspaceEvents_ExitEventHandler WorkspaceEvents_Event.Exit
    {
      add { this.add_Exit(value); }
      remove { this.remove_Exit(value); }
    }

    /// <summary>
    /// The container is cast at once, so an object that is not an IConnectionPointContainer fails
    /// here rather than on the first add.
    /// </summary>
    public WorkspaceEvents_EventProvider(object container)
    {
      this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }

    /// <summary>
    /// Only suppresses finalization; the connection point and any advised sinks are left as they
    /// are.
    /// </summary>
    public void Dispose()
    {
      GC.SuppressFinalize(this);
    }
  }
}

namespace SolidWorks
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// This sink holds only the Advise cookie, because IApplicationEvents declares no methods.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class IApplicationEvents_SinkHelper : IApplicationEvents
  {
    public int m_dwCookie;

    internal IApplicationEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
    }
  }
}

namespace SolidWorks
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using System.Threading;

  /// <summary>
  /// Uses the same Init pattern as the workspace provider, with the GUID declared on
  /// IApplicationEvents. No events are exposed, so Init is never called from this type.
  /// </summary>
  internal sealed class IApplicationEvents_EventProvider : IApplicationEvents_Event, IDisposable
  {
    private IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;

    private void Init()
    {
      Guid riid = new Guid("{801A1001-A66C-11D3-A8BD-0000861EBBD6}");
      this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
      this.m_aEventSinkHelpers = new ArrayList();
    }

    public IApplicationEvents_EventProvider(object container)
    {
      this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }

    public void Dispose()
    {
      GC.SuppressFinalize(this);
    }
  }
}

namespace SolidWorks
{
  using System;
  using System.Runtime.InteropServices;

  [ComVisible(false)]
  public delegate void WorkspaceEvents_StartupEventHandler();
}

namespace SolidWorks
{
  using System;
  using System.Runtime.InteropServices;

  [ComVisible(false)]
  public delegate bool WorkspaceEvents_ExitEventHandler();
}

namespace SolidWorks
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [TypeLibType(11)]
  [ComSourceInterfaces("SolidWorks.IApplicationEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("801A2001-A66C-11D3-A8BD-0000861EBBD6")]
  [ComImport]
  public class ApplicationClass : IApplication, Application, IApplicationEvents_Event
  {
    /// <summary>
    /// The runtime forwards this call to the COM object under dispatch ID 3 and marshals the
    /// expression as a BSTR.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double Evaluate([MarshalAs(UnmanagedType.BStr), In] string ExpressionString, [In] bool simpleEquation, [In] bool compileOnly);
  }
}

namespace SolidWorks
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("801A0001-A66C-11D3-A8BD-0000861EBBD6")]
  [TypeLibType(4176)]
  [ComImport]
  public interface IApplication
  {
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    double Evaluate([MarshalAs(UnmanagedType.BStr), In] string ExpressionString, [In] bool simpleEquation, [In] bool compileOnly);
  }
}

namespace SolidWorks
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [TypeLibType(4112)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("801A1004-A66C-11D3-A8BD-0000861EBBD6")]
  [ComImport]
  public interface WorkspaceEvents
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
    void Startup();

    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    bool Exit();
  }
}

namespace SolidWorks
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComEventInterface links these .NET events to the WorkspaceEvents source interface and to the
  /// provider class that does the connection-point work.
  /// </summary>
  [ComEventInterface(typeof(WorkspaceEvents), typeof(WorkspaceEvents_EventProvider))]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface WorkspaceEvents_Event
  {
    event WorkspaceEvents_StartupEventHandler Startup;

    event WorkspaceEvents_ExitEventHandler Exit;
  }
}

namespace SolidWorks
{
  using System;
  using System.Runtime.InteropServices;

  [TypeLibType(4112)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("801A1001-A66C-11D3-A8BD-0000861EBBD6")]
  [ComImport]
  public interface IApplicationEvents
  {
  }
}

namespace SolidWorks
{
  using System;
  using System.Runtime.InteropServices;

  [ComEventInterface(typeof(IApplicationEvents), typeof(IApplicationEvents_EventProvider))]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface IApplicationEvents_Event
  {
  }
}

namespace SolidWorks
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Because of CoClass, new Application() in C# creates an ApplicationClass instance. The result
  /// is typed as this interface, which combines the callable methods with the event interface.
  /// </summary>
  [CoClass(typeof(ApplicationClass))]
  [Guid("801A0001-A66C-11D3-A8BD-0000861EBBD6")]
  [ComImport]
  public interface Application : IApplication, IApplicationEvents_Event
  {
  }
}
