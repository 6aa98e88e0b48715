/*
 * Wraps a native UComboButtonWidgetStyle object at Inner.Ptr and exposes its ComboButtonStyle
 * field. Access goes through an offset looked up by name in a static table shared by all
 * instances, or through the fixed UComboButtonWidgetStyle_Repr overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UComboButtonWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UComboButtonWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public UComboButtonWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && null == FieldOffsets)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name that is not in the table.
        return FieldOffsets[Name];
    }

    public UComboButtonWidgetStyle_Repr* Repr => (UComboButtonWidgetStyle_Repr*)Inner.Ptr;

    public FComboButtonStyle* ComboButtonStyle => (FComboButtonStyle*)(Inner.Ptr + GetFieldOffset("ComboButtonStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1000)]
public unsafe partial struct UComboButtonWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// The style follows the 48-byte base part. With Size 1000, that leaves up to 952 bytes for it.
    /// </summary>
    [FieldOffset(48)]
     public FComboButtonStyle ComboButtonStyle;

    public UComboButtonWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (UComboButtonWidgetStyle_Repr* thisPtr = &this)
        {
            return new UComboButtonWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
