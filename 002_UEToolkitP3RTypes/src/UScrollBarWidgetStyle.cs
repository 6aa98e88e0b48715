/*
 * Wraps a native UScrollBarWidgetStyle object at Inner.Ptr and exposes its ScrollBarStyle field.
 * The field can be reached through a name-keyed offset from a static table shared by every
 * instance, or through the fixed UScrollBarWidgetStyle_Repr overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UScrollBarWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UScrollBarWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and fills only this class's table, and only while it is
    /// still null.
    /// </summary>
    public UScrollBarWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UScrollBarWidgetStyle_Repr* Repr => (UScrollBarWidgetStyle_Repr*)Inner.Ptr;

    public FScrollBarStyle* ScrollBarStyle => (FScrollBarStyle*)(Inner.Ptr + GetFieldOffset("ScrollBarStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1280)]
public unsafe partial struct UScrollBarWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// The style begins after the 48-byte base part. With Size 1280, that leaves up to 1232 bytes
    /// for it.
    /// </summary>
    [FieldOffset(48)]
     public FScrollBarStyle ScrollBarStyle;

    public UScrollBarWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (UScrollBarWidgetStyle_Repr* thisPtr = &this)
        {
            return new UScrollBarWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
