/*
 * Wraps a native object laid out as a UObject_Repr followed by an FString at byte 40. It offers
 * both a fixed-layout struct view and name-based field access. The constructor fills a static
 * offset table once, and each named property adds an offset from that table to Inner.Ptr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UAnimBoneCompressionCodec : UObject, ITypeRepr<UAnimBoneCompressionCodec_Repr>
{
    /// <summary>
    /// Shared by all instances of this class; it stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public UAnimBoneCompressionCodec(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAnimBoneCompressionCodec_Repr* Repr => ((UAnimBoneCompressionCodec_Repr*)Inner.Ptr);
    public unsafe FString* Description => ((FString*)(Inner.Ptr + GetFieldOffset("Description")));
}

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public struct UAnimBoneCompressionCodec_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public FString Description;
    public unsafe UAnimBoneCompressionCodec ToManaged(IUnrealFactory factory) { fixed (UAnimBoneCompressionCodec_Repr* ptr = &this) { return new UAnimBoneCompressionCodec(factory.CreateUObject((IntPtr)ptr), true); } }
}
