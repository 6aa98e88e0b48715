/*
 * Wraps a native UEditableTextWidgetStyle object at Inner.Ptr and exposes its EditableTextStyle
 * field. The field is reached by a name-keyed offset from a static, lazily filled table or through
 * the fixed UEditableTextWidgetStyle_Repr overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEditableTextWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UEditableTextWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public UEditableTextWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UEditableTextWidgetStyle_Repr* Repr => (UEditableTextWidgetStyle_Repr*)Inner.Ptr;

    public FEditableTextStyle* EditableTextStyle => (FEditableTextStyle*)(Inner.Ptr + GetFieldOffset("EditableTextStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 592)]
public unsafe partial struct UEditableTextWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// Following the 48-byte base part, with Size 592 the style has up to 544 bytes.
    /// </summary>
    [FieldOffset(48)]
     public FEditableTextStyle EditableTextStyle;

    /// <summary>
    /// The wrapper keeps the pinned address after the fixed block ends, so call this only on the
    /// live native struct, not on a copy.
    /// </summary>
    public UEditableTextWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (UEditableTextWidgetStyle_Repr* thisPtr = &this)
        {
            return new UEditableTextWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
