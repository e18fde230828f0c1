#pragma warning disable 1591

namespace WelraVan
{
using System;
using System.Runtime.InteropServices;
[Guid("44B02791-73BC-4B78-8E1D-3FAD3F713DB1")]
public enum EShowHelpWindowPos
{
    SW_HIDE = 0,
    SW_MAXIMIZE = 3,
    SW_MINIMIZE = 6,
    SW_SHOW = 5,
    SW_SHOWMAXIMIZED = 3,
    SW_SHOWMINIMIZED = 2,
    SW_SHOWMINNOACTIVE = 7,
    SW_SHOWNA = 8,
    SW_SHOWNOACTIVATE = 4,
    SW_SHOWNORMAL = 1,
}
} //end of root namespace
#pragma warning restore 1591
