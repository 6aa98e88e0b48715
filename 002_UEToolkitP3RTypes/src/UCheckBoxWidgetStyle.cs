/*
 * Wraps a native UCheckBoxWidgetStyle object at Inner.Ptr, whose one added field is CheckBoxStyle.
 * That field can be reached through an offset looked up by name or through the
 * UCheckBoxWidgetStyle_Repr overlay. The first constructor call with genOffsets true fills the
 * static offset table, and later instances reuse it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCheckBoxWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UCheckBoxWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public UCheckBoxWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UCheckBoxWidgetStyle_Repr* Repr => (UCheckBoxWidgetStyle_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object, so edits made through it change the native style in
    /// place.
    /// </summary>
    public FCheckBoxStyle* CheckBoxStyle => (FCheckBoxStyle*)(Inner.Ptr + GetFieldOffset("CheckBoxStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1456)]
public unsafe partial struct UCheckBoxWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// The base part occupies bytes 0 to 48. With Size 1456, that leaves up to 1408 bytes for the
    /// style struct.
    /// </summary>
    [FieldOffset(48)]
     public FCheckBoxStyle CheckBoxStyle;

    public UCheckBoxWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (UCheckBoxWidgetStyle_Repr* thisPtr = &this)
        {
            return new UCheckBoxWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
