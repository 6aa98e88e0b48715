/*
 * Mirrors the native layout of the object in 0x70 bytes: the base asset takes the first 0x30
 * bytes, followed by the three fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
public struct UARCandidateObject_Repr
{
    [FieldOffset(0x00)] public UDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<byte> CandidateObjectData;
    [FieldOffset(0x40)] public FString FriendlyName;
    [FieldOffset(0x50)] public FBox BoundingBox;

    /// <summary>
    /// Takes this struct's own address, so it only refers to the native object when the struct is
    /// accessed in place.
    /// </summary>
    public unsafe UARCandidateObject ToManaged(IUnrealFactory factory) =>
        new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
