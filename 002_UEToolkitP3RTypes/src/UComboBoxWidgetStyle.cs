/*
 * Wraps a native UComboBoxWidgetStyle object at Inner.Ptr and exposes its ComboBoxStyle field. The
 * field can be reached by a name-keyed offset from a static table filled on first construction, or
 * through the fixed UComboBoxWidgetStyle_Repr overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UComboBoxWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UComboBoxWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and fills this class's own table only while it is still
    /// null.
    /// </summary>
    public UComboBoxWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UComboBoxWidgetStyle_Repr* Repr => (UComboBoxWidgetStyle_Repr*)Inner.Ptr;

    public FComboBoxStyle* ComboBoxStyle => (FComboBoxStyle*)(Inner.Ptr + GetFieldOffset("ComboBoxStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1056)]
public unsafe partial struct UComboBoxWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// The base part ends at 48. With Size 1056, that leaves up to 1008 bytes for the style.
    /// </summary>
    [FieldOffset(48)]
     public FComboBoxStyle ComboBoxStyle;

    public UComboBoxWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (UComboBoxWidgetStyle_Repr* thisPtr = &this)
        {
            return new UComboBoxWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
