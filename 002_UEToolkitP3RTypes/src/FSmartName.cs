/*
 * Maps only the FName at offset 0; bytes 8–11 of the 12-byte struct are unnamed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 12)]
    public struct FSmartName
    {
        [FieldOffset(0)] public FName DisplayName;
    }
}
