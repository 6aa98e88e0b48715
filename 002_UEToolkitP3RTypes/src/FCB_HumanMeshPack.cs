/*
 * Holds four native arrays of raw pointers for base, costume, hair and face meshes; at 16 bytes
 * each they fill the 0x40 size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe partial struct FCB_HumanMeshPack
{
    [FieldOffset(0x0000)] public TArray<nint> _Base;
    [FieldOffset(0x0010)] public TArray<nint> _Costume;
    [FieldOffset(0x0020)] public TArray<nint> _Hair;
    [FieldOffset(0x0030)] public TArray<nint> _Face;
}
