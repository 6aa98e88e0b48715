/*
 * Groups three native arrays of raw pointers for base, costume and hair animations; each array
 * takes 16 bytes, filling 0x30.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
public unsafe partial struct FCB_HumanAnimPack
{
    [FieldOffset(0x0000)] public TArray<nint> _Base;
    [FieldOffset(0x0010)] public TArray<nint> _Costume;
    [FieldOffset(0x0020)] public TArray<nint> _Hair;
}
