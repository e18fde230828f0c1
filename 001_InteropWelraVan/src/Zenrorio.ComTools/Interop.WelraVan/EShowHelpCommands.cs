#pragma warning disable 1591

namespace WelraVan
{
using System;
using System.Runtime.InteropServices;
[Guid("A4A1CCF0-4F4A-42B3-9268-4726953FDB77")]
public enum EShowHelpCommands
{
    HELP_COMMAND = 258,
    HELP_CONTENTS = 3,
    HELP_CONTEXT = 1,
    HELP_CONTEXTPOPUP = 8,
    HELP_FORCEFILE = 9,
    HELP_HELPONHELP = 4,
    HELP_INDEX = 3,
    HELP_KEY = 257,
    HELP_MULTIKEY = 513,
    HELP_PARTIALKEY = 261,
    HELP_QUIT = 2,
    HELP_SETCONTENTS = 5,
    HELP_SETINDEX = 5,
    HELP_SETWINPOS = 515,
    HELP_FINDER = 11,
}
} //end of root namespace
#pragma warning restore 1591
