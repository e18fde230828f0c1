#pragma warning disable 1591

namespace WelraVan
{
using System.Runtime.InteropServices;
[ComEventInterface(typeof(WelraVan.__xnTimer), typeof(WelraVan.__xnTimer_EventProvider))]
public interface __xnTimer_Event
{
    event WelraVan.__xnTimer_OnTimerEventHandler OnTimer;
}
} //end of root namespace
#pragma warning restore 1591
