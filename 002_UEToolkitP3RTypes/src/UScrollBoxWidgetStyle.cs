/*
 * Wraps a native UScrollBoxWidgetStyle object at Inner.Ptr and exposes its ScrollBoxStyle field.
 * Access goes through an offset looked up by name in a lazily filled static table, or through the
 * fixed UScrollBoxWidgetStyle_Repr overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UScrollBoxWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UScrollBoxWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public UScrollBoxWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && null == FieldOffsets)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UScrollBoxWidgetStyle_Repr* Repr => (UScrollBoxWidgetStyle_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object, so writes through it change the native style.
    /// </summary>
    public FScrollBoxStyle* ScrollBoxStyle => (FScrollBoxStyle*)(Inner.Ptr + GetFieldOffset("ScrollBoxStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 600)]
public unsafe partial struct UScrollBoxWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// The style starts after the 48-byte base part. With Size 600, that leaves up to 552 bytes for
    /// it.
    /// </summary>
    [FieldOffset(48)]
     public FScrollBoxStyle ScrollBoxStyle;

    public UScrollBoxWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (UScrollBoxWidgetStyle_Repr* thisPtr = &this)
        {
            return new UScrollBoxWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
