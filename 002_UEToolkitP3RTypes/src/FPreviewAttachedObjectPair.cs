/*
 * Pairs a soft reference that covers the first 0x28 bytes with a raw object pointer at 0x28 and a
 * name at 0x30.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x38
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public unsafe struct FPreviewAttachedObjectPair
{
    [FieldOffset(0)] public TSoftObjectPtr<nint> AttachedObject;
    [FieldOffset(0x28)] public UObject_Repr* Object;
    [FieldOffset(0x30)] public FName AttachedTo;
}
