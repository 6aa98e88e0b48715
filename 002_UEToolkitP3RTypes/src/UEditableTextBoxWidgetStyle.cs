/*
 * Wraps a native UEditableTextBoxWidgetStyle object at Inner.Ptr and exposes its
 * EditableTextBoxStyle field. The field is reached either by adding a name-keyed offset from a
 * static table or through the fixed UEditableTextBoxWidgetStyle_Repr overlay. The first
 * constructor call with genOffsets true fills that table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEditableTextBoxWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UEditableTextBoxWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public UEditableTextBoxWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UEditableTextBoxWidgetStyle_Repr* Repr => (UEditableTextBoxWidgetStyle_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object rather than a copy of the style.
    /// </summary>
    public FEditableTextBoxStyle* EditableTextBoxStyle => (FEditableTextBoxStyle*)(Inner.Ptr + GetFieldOffset("EditableTextBoxStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2088)]
public unsafe partial struct UEditableTextBoxWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// The style starts after the 48-byte base part. With Size 2088, that leaves up to 2040 bytes
    /// for it.
    /// </summary>
    [FieldOffset(48)]
     public FEditableTextBoxStyle EditableTextBoxStyle;

    public UEditableTextBoxWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (UEditableTextBoxWidgetStyle_Repr* thisPtr = &this)
        {
            return new UEditableTextBoxWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
