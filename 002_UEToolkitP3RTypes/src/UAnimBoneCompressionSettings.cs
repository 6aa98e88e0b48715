/*
 * Exposes a native object holding a UObject_Repr and, at byte 40, one TArray of codec pointers,
 * through both a struct view and a name-offset property. Both views cover the same 16 bytes: the
 * wrapper types the elements as Ptr<UAnimBoneCompressionCodec_Repr>, while the struct stores them
 * as raw nint, each one pointer wide.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UAnimBoneCompressionSettings : UObject, ITypeRepr<UAnimBoneCompressionSettings_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UAnimBoneCompressionSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAnimBoneCompressionSettings_Repr* Repr => ((UAnimBoneCompressionSettings_Repr*)Inner.Ptr);
    public unsafe TArray<Ptr<UAnimBoneCompressionCodec_Repr>>* Codecs => ((TArray<Ptr<UAnimBoneCompressionCodec_Repr>>*)(Inner.Ptr + GetFieldOffset("Codecs")));
}

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public struct UAnimBoneCompressionSettings_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public TArray<nint> Codecs;
    /// <summary>
    /// The wrapper is built around the address of this struct value, so it refers to wherever this
    /// instance lives; the pin lasts only for the fixed block.
    /// </summary>
    public unsafe UAnimBoneCompressionSettings ToManaged(IUnrealFactory factory) { fixed (UAnimBoneCompressionSettings_Repr* ptr = &this) { return new UAnimBoneCompressionSettings(factory.CreateUObject((IntPtr)ptr), true); } }
}
