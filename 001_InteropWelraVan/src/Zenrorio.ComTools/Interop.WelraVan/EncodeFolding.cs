#pragma warning disable 1591

namespace WelraVan
{
using System;
using System.Runtime.InteropServices;
[Guid("4E638E44-C395-4A6E-94FE-B31AF7FC2AAC")]
public enum EncodeFolding
{
    efCrLf = 0,
    efLf = 1,
    efNoFolding = 2,
}
} //end of root namespace
#pragma warning restore 1591
