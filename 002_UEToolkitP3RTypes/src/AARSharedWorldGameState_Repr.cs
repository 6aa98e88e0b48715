/*
 * Mirrors the native memory layout of the shared-world game state as a fixed 0x2C8-byte struct.
 * The AGameState_Repr base sits at offset zero and this type's own fields follow it.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
[StructLayout(LayoutKind.Explicit, Size = 0x2C8, Pack = 8)]
public partial struct AARSharedWorldGameState_Repr
{
    [FieldOffset(0x0000)] public AGameState_Repr Super;
    /// <summary>
    /// Starts at 0x290, the size of AGameState_Repr, so the derived fields begin right after the
    /// base.
    /// </summary>
    [FieldOffset(0x0290)] public TArray<byte> PreviewImageData;
    [FieldOffset(0x02A0)] public TArray<byte> ARWorldData;
    /// <summary>
    /// The four ints fill 0x2B0 to 0x2C0, and the declared size of 0x2C8 leaves eight bytes past
    /// the last field.
    /// </summary>
    [FieldOffset(0x02B0)] public int PreviewImageBytesTotal;
    [FieldOffset(0x02B4)] public int ARWorldBytesTotal;
    [FieldOffset(0x02B8)] public int PreviewImageBytesDelivered;
    [FieldOffset(0x02BC)] public int ARWorldBytesDelivered;
    #pragma warning restore CS1591

    /// <summary>
    /// Convenient method to convert this representation into the managed object.
    /// </summary>
    /// <returns></returns>
    /// <param name="factory"></param>
    public unsafe AARSharedWorldGameState ToManaged(IUnrealFactory factory)
    {
        // The address is taken under fixed and used after the pin ends, so it stays meaningful
        // only while this struct does not move.
        fixed (AARSharedWorldGameState_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr), true);
    }
}
