/*
 * Holds a name, an int array index and a raw struct pointer at 0x10; no field covers bytes 0xc to
 * 0xf or 0x18 to 0x27.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x28
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct FPropertyPathSegment
{
    [FieldOffset(0)] public FName Name;
    [FieldOffset(0x8)] public int ArrayIndex;
    [FieldOffset(0x10)] public UStruct_Repr* Struct;
}
