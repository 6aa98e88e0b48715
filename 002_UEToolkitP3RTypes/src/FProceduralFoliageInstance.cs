/*
 * Places a 16-byte quaternion first, then location, age, normal and scale, with a raw foliage-type
 * pointer at 0x30, in 0x50 bytes.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x50
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x50)]
public unsafe struct FProceduralFoliageInstance
{
    [FieldOffset(0)] public FQuat Rotation;
    [FieldOffset(0x10)] public FVector Location;
    [FieldOffset(0x1c)] public float Age;
    [FieldOffset(0x20)] public FVector Normal;
    [FieldOffset(0x2c)] public float Scale;
    /// <summary>
    /// Bytes 0x38 to 0x4f after this pointer are padding up to the declared size.
    /// </summary>
    [FieldOffset(0x30)] public UFoliageType_Repr* Type;
}
