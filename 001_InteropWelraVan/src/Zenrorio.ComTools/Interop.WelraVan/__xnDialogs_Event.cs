#pragma warning disable 1591

namespace WelraVan
{
using System.Runtime.InteropServices;
[ComEventInterface(typeof(WelraVan.__xnDialogs), typeof(WelraVan.__xnDialogs_EventProvider))]
public interface __xnDialogs_Event
{
    event WelraVan.__xnDialogs_WMCommandEventHandler WMCommand;

    event WelraVan.__xnDialogs_InitDialogEventHandler InitDialog;

    event WelraVan.__xnDialogs_FileChangeEventHandler FileChange;

    event WelraVan.__xnDialogs_FolderChangeEventHandler FolderChange;

    event WelraVan.__xnDialogs_DialogOKEventHandler DialogOK;

    event WelraVan.__xnDialogs_TypeChangeEventHandler TypeChange;

    event WelraVan.__xnDialogs_DialogCloseEventHandler DialogClose;
}
} //end of root namespace
#pragma warning restore 1591
