#pragma warning disable 1591

namespace WelraVan
{
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __xnDialogs_SinkHelper : WelraVan.__xnDialogs
{
    public WelraVan.__xnDialogs_WMCommandEventHandler m_WMCommandDelegate;

    public WelraVan.__xnDialogs_InitDialogEventHandler m_InitDialogDelegate;

    public WelraVan.__xnDialogs_FileChangeEventHandler m_FileChangeDelegate;

    public WelraVan.__xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;

    public WelraVan.__xnDialogs_DialogOKEventHandler m_DialogOKDelegate;

    public WelraVan.__xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;

    public WelraVan.__xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;

    public int m_dwCookie;

    public void WMCommand(int hDlg, ref int wParam, ref int lParam)
    {
        if (m_WMCommandDelegate != null)
        {
            m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
            return;
        }
    }

    public void InitDialog(int hDlg)
    {
        if (m_InitDialogDelegate != null)
        {
            m_InitDialogDelegate(hDlg);
            return;
        }
    }

    public void FileChange(int hDlg)
    {
        if (m_FileChangeDelegate != null)
        {
            m_FileChangeDelegate(hDlg);
            return;
        }
    }

    public void FolderChange(int hDlg)
    {
        if (m_FolderChangeDelegate != null)
        {
            m_FolderChangeDelegate(hDlg);
            return;
        }
    }

    public void DialogOK(ref bool bCancel)
    {
        if (m_DialogOKDelegate != null)
        {
            m_DialogOKDelegate(ref bCancel);
            return;
        }
    }

    public void TypeChange(int hDlg)
    {
        if (m_TypeChangeDelegate != null)
        {
            m_TypeChangeDelegate(hDlg);
            return;
        }
    }

    public void DialogClose()
    {
        if (m_DialogCloseDelegate != null)
        {
            m_DialogCloseDelegate();
            return;
        }
    }

    internal __xnDialogs_SinkHelper()
    {
        m_dwCookie = 0;
        m_WMCommandDelegate = null;
        m_InitDialogDelegate = null;
        m_FileChangeDelegate = null;
        m_FolderChangeDelegate = null;
        m_DialogOKDelegate = null;
        m_TypeChangeDelegate = null;
        m_DialogCloseDelegate = null;
    }
}
} //end of root namespace
#pragma warning restore 1591
