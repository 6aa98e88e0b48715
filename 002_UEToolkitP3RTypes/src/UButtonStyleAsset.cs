/*
 * Wraps a native asset that holds one embedded button style, exposing it as a pointer at its
 * recorded offset. Offsets come from a static cache that the first constructor call with
 * genOffsets true builds. The struct below places the style directly after the 40-byte base
 * object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// ButtonStyleAsset - Holds a slate SButton style data
/// </summary>
public class UButtonStyleAsset : UObject, ITypeRepr<UButtonStyleAsset_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UButtonStyleAsset(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UButtonStyleAsset_Repr* Repr => (UButtonStyleAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// Points at the style embedded in the object, so edits through it change the asset in place.
    /// </summary>
    public unsafe FButtonStyle* ButtonStyle => (FButtonStyle*)(Inner.Ptr + GetFieldOffset("ButtonStyle"));

}

[StructLayout(LayoutKind.Explicit, Size = 672, Pack = 8)]
public unsafe struct UButtonStyleAsset_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public FButtonStyle ButtonStyle;

    public UButtonStyleAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UButtonStyleAsset_Repr* ptr = &this)
            return new UButtonStyleAsset(factory.CreateUObject((nint)ptr));
    }
}
