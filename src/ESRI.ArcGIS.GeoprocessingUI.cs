/*
 * Bridges the dialog's COM connection-point events to .NET delegates. The event provider wraps a
 * connection-point container, and the first handler added looks up the connection point. Each add
 * then creates a new sink helper, advises it and keeps it, with its cookie, in a list. A native
 * Apply, Cancel or OK event reaches every advised helper, and each helper invokes only the
 * delegate it was created with. Removing a handler unadvises its helper, and removing the last one
 * releases the connection point so the next add starts over.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoprocessingUI {


/// <summary>
/// ClassInterfaceType.None means COM sees this object only through IMdElementDialogEvents, which is
/// the interface Advise is given.
/// </summary>
[ClassInterface(ClassInterfaceType.None)] 
public sealed class IMdElementDialogEvents_SinkHelper : IMdElementDialogEvents
{
    /// <summary>
    /// Holds the cookie Advise returned for this helper; the remove_ methods pass it to Unadvise to
    /// disconnect exactly this sink.
    /// </summary>
    public int                  m_dwCookie;
    /// <summary>
    /// Each add sets only one of these three delegates, so a helper created by add_OnApply does
    /// nothing on Cancel or OK.
    /// </summary>
    public IMdElementDialogEvents_OnApplyEventHandler      m_OnApplyDelegate;
    public IMdElementDialogEvents_OnCancelEventHandler      m_OnCancelDelegate;
    public IMdElementDialogEvents_OnOkEventHandler      m_OnOkDelegate;

    public void OnApply()
    {
        if(m_OnApplyDelegate != null) m_OnApplyDelegate();
    }

    public void OnCancel()
    {
        if(m_OnCancelDelegate != null) m_OnCancelDelegate();
    }

    public void OnOk()
    {
        if(m_OnOkDelegate != null) m_OnOkDelegate();
    }

    internal IMdElementDialogEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_OnApplyDelegate = null;
        m_OnCancelDelegate = null;
        m_OnOkDelegate = null;
    }
   
}


internal sealed class IMdElementDialogEvents_EventProvider : IMdElementDialogEvents_Event, IDisposable
{
    /// <summary>
    /// m_ConnectionPoint and m_aEventSinkHelpers are null until the first add and again after the
    /// last remove. A null m_ConnectionPoint is what makes an add call Init.
    /// </summary>
    private System.Runtime.InteropServices.UCOMIConnectionPointContainer                  m_ConnectionPointContainer;
    private System.Collections.ArrayList                  m_aEventSinkHelpers;
    private System.Runtime.InteropServices.UCOMIConnectionPoint                  m_ConnectionPoint;

    private void Init()
    {
        // The event interface IID is built from a 16-byte array. FindConnectionPoint fetches the
        // container's connection point for that IID.
        System.Guid   iid=new System.Guid(new byte[] {60,88,177,162,184,0,95,67,165,124,88,149,108,251,133,3});
        m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);

        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_OnApply(IMdElementDialogEvents_OnApplyEventHandler handler)
    {
        // lock(this) keeps the lazy Init and the list update from interleaving with another add or
        // remove.
        lock(this)
        {
            if(m_ConnectionPoint == null) Init();

            IMdElementDialogEvents_SinkHelper  helper = new IMdElementDialogEvents_SinkHelper();
            int cookie;
            // Advise runs before the helper is stored, so if it throws, nothing is added and the
            // handler stays unregistered.
            m_ConnectionPoint.Advise(helper, out cookie);

            helper.m_dwCookie = cookie;
            helper.m_OnApplyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_OnApply(IMdElementDialogEvents_OnApplyEventHandler handler)
    {
        lock(this)
        {
            // Before the first add, or after the last sink is removed, the list is null and there
            // is nothing to remove. The loop breaks right after RemoveAt, and only the first
            // matching helper goes, so a handler added twice needs two removes.
            if(m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for(int index = 0; index < count; index ++)
            {
                IMdElementDialogEvents_SinkHelper helper = (IMdElementDialogEvents_SinkHelper)m_aEventSinkHelpers[index];
                if(helper.m_OnApplyDelegate != null && helper.m_OnApplyDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // count is the size before removal, so 1 means this was the last sink. For
                    // example, after two add_OnApply calls the first remove sees 2 and keeps the
                    // connection, and the second sees 1 and releases it.
                    if(count == 1) 
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    public void add_OnCancel(IMdElementDialogEvents_OnCancelEventHandler handler)
    {
        lock(this)
        {
            if(m_ConnectionPoint == null) Init();

            IMdElementDialogEvents_SinkHelper  helper = new IMdElementDialogEvents_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);

            helper.m_dwCookie = cookie;
            helper.m_OnCancelDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_OnCancel(IMdElementDialogEvents_OnCancelEventHandler handler)
    {
        lock(this)
        {
            if(m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for(int index = 0; index < count; index ++)
            {
                IMdElementDialogEvents_SinkHelper helper = (IMdElementDialogEvents_SinkHelper)m_aEventSinkHelpers[index];
                if(helper.m_OnCancelDelegate != null && helper.m_OnCancelDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if(count == 1) 
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    public void add_OnOk(IMdElementDialogEvents_OnOkEventHandler handler)
    {
        lock(this)
        {
            if(m_ConnectionPoint == null) Init();

            IMdElementDialogEvents_SinkHelper  helper = new IMdElementDialogEvents_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);

            helper.m_dwCookie = cookie;
            helper.m_OnOkDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_OnOk(IMdElementDialogEvents_OnOkEventHandler handler)
    {
        lock(this)
        {
            if(m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for(int index = 0; index < count; index ++)
            {
                IMdElementDialogEvents_SinkHelper helper = (IMdElementDialogEvents_SinkHelper)m_aEventSinkHelpers[index];
                if(helper.m_OnOkDelegate != null && helper.m_OnOkDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if(count == 1) 
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// The container is cast to UCOMIConnectionPointContainer here; nothing is looked up or advised
    /// until the first add.
    /// </summary>
    public IMdElementDialogEvents_EventProvider(Object punkContainer)
    {
        m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)punkContainer;
    }

    /// <summary>
    /// Dispose unadvises every helper still connected and releases the connection point, so the
    /// next add starts over.
    /// </summary>
    public void Dispose()
    {
        lock(this)
        {
            if(m_ConnectionPoint != null)
            {
                foreach(IMdElementDialogEvents_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        GC.SuppressFinalize(this);
    }
}

} // end of root namespace
