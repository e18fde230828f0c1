#pragma warning disable 1591

namespace WelraVan
{
using System.Runtime.InteropServices;
[ComVisible(false)]
public delegate void __xnDialogs_FolderChangeEventHandler([In] int hDlg);
} //end of root namespace
#pragma warning restore 1591
