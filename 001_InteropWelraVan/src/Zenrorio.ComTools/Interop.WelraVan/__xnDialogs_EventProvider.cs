#pragma warning disable 1591

namespace WelraVan {
using System;
using System.Runtime.InteropServices;
using System.Collections;
internal sealed class __xnDialogs_EventProvider : WelraVan.__xnDialogs_Event, System.IDisposable
{
private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
private System.Collections.ArrayList m_aEventSinkHelpers;
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

private void Init()
{
   System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
   System.Guid g_IID = new Guid(new byte[] { 
            214, 106, 166, 1, 64, 219, 72, 76, 135, 132, 97, 120, 
            93, 97, 56, 63});
   m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out tmp);
   m_ConnectionPoint = tmp;
   m_aEventSinkHelpers = new System.Collections.ArrayList();
}

public void add_WMCommand(WelraVan.__xnDialogs_WMCommandEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_ConnectionPoint == null)
            Init();
        WelraVan.__xnDialogs_SinkHelper sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_WMCommandDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void remove_WMCommand(WelraVan.__xnDialogs_WMCommandEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_aEventSinkHelpers != null)
        {
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                WelraVan.__xnDialogs_SinkHelper sinkHelper = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                if ((sinkHelper.m_WMCommandDelegate != null)
                 && (sinkHelper.m_WMCommandDelegate.Equals(handler) == true))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (cnt == 1)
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
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void add_InitDialog(WelraVan.__xnDialogs_InitDialogEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_ConnectionPoint == null)
            Init();
        WelraVan.__xnDialogs_SinkHelper sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_InitDialogDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void remove_InitDialog(WelraVan.__xnDialogs_InitDialogEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_aEventSinkHelpers != null)
        {
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                WelraVan.__xnDialogs_SinkHelper sinkHelper = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                if ((sinkHelper.m_InitDialogDelegate != null)
                 && (sinkHelper.m_InitDialogDelegate.Equals(handler) == true))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (cnt == 1)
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
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void add_FileChange(WelraVan.__xnDialogs_FileChangeEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_ConnectionPoint == null)
            Init();
        WelraVan.__xnDialogs_SinkHelper sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FileChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void remove_FileChange(WelraVan.__xnDialogs_FileChangeEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_aEventSinkHelpers != null)
        {
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                WelraVan.__xnDialogs_SinkHelper sinkHelper = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                if ((sinkHelper.m_FileChangeDelegate != null)
                 && (sinkHelper.m_FileChangeDelegate.Equals(handler) == true))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (cnt == 1)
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
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void add_FolderChange(WelraVan.__xnDialogs_FolderChangeEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_ConnectionPoint == null)
            Init();
        WelraVan.__xnDialogs_SinkHelper sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FolderChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void remove_FolderChange(WelraVan.__xnDialogs_FolderChangeEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_aEventSinkHelpers != null)
        {
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                WelraVan.__xnDialogs_SinkHelper sinkHelper = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                if ((sinkHelper.m_FolderChangeDelegate != null)
                 && (sinkHelper.m_FolderChangeDelegate.Equals(handler) == true))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (cnt == 1)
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
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void add_DialogOK(WelraVan.__xnDialogs_DialogOKEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_ConnectionPoint == null)
            Init();
        WelraVan.__xnDialogs_SinkHelper sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DialogOKDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void remove_DialogOK(WelraVan.__xnDialogs_DialogOKEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_aEventSinkHelpers != null)
        {
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                WelraVan.__xnDialogs_SinkHelper sinkHelper = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                if ((sinkHelper.m_DialogOKDelegate != null)
                 && (sinkHelper.m_DialogOKDelegate.Equals(handler) == true))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (cnt == 1)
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
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void add_TypeChange(WelraVan.__xnDialogs_TypeChangeEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_ConnectionPoint == null)
            Init();
        WelraVan.__xnDialogs_SinkHelper sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_TypeChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void remove_TypeChange(WelraVan.__xnDialogs_TypeChangeEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_aEventSinkHelpers != null)
        {
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                WelraVan.__xnDialogs_SinkHelper sinkHelper = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                if ((sinkHelper.m_TypeChangeDelegate != null)
                 && (sinkHelper.m_TypeChangeDelegate.Equals(handler) == true))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (cnt == 1)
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
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void add_DialogClose(WelraVan.__xnDialogs_DialogCloseEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_ConnectionPoint == null)
            Init();
        WelraVan.__xnDialogs_SinkHelper sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DialogCloseDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void remove_DialogClose(WelraVan.__xnDialogs_DialogCloseEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_aEventSinkHelpers != null)
        {
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                WelraVan.__xnDialogs_SinkHelper sinkHelper = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                if ((sinkHelper.m_DialogCloseDelegate != null)
                 && (sinkHelper.m_DialogCloseDelegate.Equals(handler) == true))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (cnt == 1)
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
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

event WelraVan.__xnDialogs_WMCommandEventHandler WelraVan.__xnDialogs_Event.WMCommand
{
    add { add_WMCommand(value); }
    remove { remove_WMCommand(value); }
}

event WelraVan.__xnDialogs_InitDialogEventHandler WelraVan.__xnDialogs_Event.InitDialog
{
    add { add_InitDialog(value); }
    remove { remove_InitDialog(value); }
}

event WelraVan.__xnDialogs_FileChangeEventHandler WelraVan.__xnDialogs_Event.FileChange
{
    add { add_FileChange(value); }
    remove { remove_FileChange(value); }
}

event WelraVan.__xnDialogs_FolderChangeEventHandler WelraVan.__xnDialogs_Event.FolderChange
{
    add { add_FolderChange(value); }
    remove { remove_FolderChange(value); }
}

event WelraVan.__xnDialogs_DialogOKEventHandler WelraVan.__xnDialogs_Event.DialogOK
{
    add { add_DialogOK(value); }
    remove { remove_DialogOK(value); }
}

event WelraVan.__xnDialogs_TypeChangeEventHandler WelraVan.__xnDialogs_Event.TypeChange
{
    add { add_TypeChange(value); }
    remove { remove_TypeChange(value); }
}

event WelraVan.__xnDialogs_DialogCloseEventHandler WelraVan.__xnDialogs_Event.DialogClose
{
    add { add_DialogClose(value); }
    remove { remove_DialogClose(value); }
}

public __xnDialogs_EventProvider(object container)
{
    m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
}

public void Dispose()
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_ConnectionPoint != null)
        {
            foreach (WelraVan.__xnDialogs_SinkHelper sinkHelper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
    System.GC.SuppressFinalize(this);
}
}
} //end of root namespace
#pragma warning restore 1591
