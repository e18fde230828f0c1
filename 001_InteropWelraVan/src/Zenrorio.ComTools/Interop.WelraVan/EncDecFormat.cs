#pragma warning disable 1591

namespace WelraVan
{
using System;
using System.Runtime.InteropServices;
[Guid("B7BA5008-D210-4FDB-AD37-6BB628966F4D")]
public enum EncDecFormat
{
    edfBase64 = 0,
    edfHex = 1,
    edfHexAscii = 2,
    edfHexAddr = 3,
    edfHexAsciiAddr = 4,
    edfHexRaw = 5,
}
} //end of root namespace
#pragma warning restore 1591
