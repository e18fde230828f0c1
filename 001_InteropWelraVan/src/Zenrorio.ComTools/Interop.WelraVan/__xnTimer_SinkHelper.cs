#pragma warning disable 1591

namespace WelraVan
{
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __xnTimer_SinkHelper : WelraVan.__xnTimer
{
    public WelraVan.__xnTimer_OnTimerEventHandler m_OnTimerDelegate;

    public int m_dwCookie;

    public void OnTimer()
    {
        if (m_OnTimerDelegate != null)
        {
            m_OnTimerDelegate();
            return;
        }
    }

    internal __xnTimer_SinkHelper()
    {
        m_dwCookie = 0;
        m_OnTimerDelegate = null;
    }
}
} //end of root namespace
#pragma warning restore 1591
