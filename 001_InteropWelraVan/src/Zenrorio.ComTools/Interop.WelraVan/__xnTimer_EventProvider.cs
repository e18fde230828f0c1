#pragma warning disable 1591

namespace WelraVan {
using System;
using System.Runtime.InteropServices;
using System.Collections;
internal sealed class __xnTimer_EventProvider : WelraVan.__xnTimer_Event, System.IDisposable
{
private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
private System.Collections.ArrayList m_aEventSinkHelpers;
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

private void Init()
{
   System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
   System.Guid g_IID = new Guid(new byte[] { 
            83, 3, 122, 193, 110, 66, 70, 79, 129, 158, 130, 94, 
            123, 196, 105, 223});
   m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out tmp);
   m_ConnectionPoint = tmp;
   m_aEventSinkHelpers = new System.Collections.ArrayList();
}

public void add_OnTimer(WelraVan.__xnTimer_OnTimerEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_ConnectionPoint == null)
            Init();
        WelraVan.__xnTimer_SinkHelper sinkHelper = new WelraVan.__xnTimer_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnTimerDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
    finally
    {
        System.Threading.Monitor.Exit(this);
    }
}

public void remove_OnTimer(WelraVan.__xnTimer_OnTimerEventHandler handler)
{
    System.Threading.Monitor.Enter(this);
    try
    {
        if (m_aEventSinkHelpers != null)
        {
            int cnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < cnt; i++)
            {
                WelraVan.__xnTimer_SinkHelper sinkHelper = (WelraVan.__xnTimer_SinkHelper)m_aEventSinkHelpers[i];
                if ((sinkHelper.m_OnTimerDelegate != null)
                 && (sinkHelper.m_OnTimerDelegate.Equals(handler) == true))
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

event WelraVan.__xnTimer_OnTimerEventHandler WelraVan.__xnTimer_Event.OnTimer
{
    add { add_OnTimer(value); }
    remove { remove_OnTimer(value); }
}

public __xnTimer_EventProvider(object container)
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
            foreach (WelraVan.__xnTimer_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
