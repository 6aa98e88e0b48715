/*
 * Wraps a native UTextBlockWidgetStyle object at Inner.Ptr and exposes its TextBlockStyle field.
 * The field is reached either by adding an offset looked up by name in a static table shared by
 * every instance, or through the fixed UTextBlockWidgetStyle_Repr overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UTextBlockWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UTextBlockWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public UTextBlockWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UTextBlockWidgetStyle_Repr* Repr => (UTextBlockWidgetStyle_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object, so edits go straight to the native style.
    /// </summary>
    public FTextBlockStyle* TextBlockStyle => (FTextBlockStyle*)(Inner.Ptr + GetFieldOffset("TextBlockStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public unsafe partial struct UTextBlockWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// The style begins after the 48-byte base part. With Size 672, that leaves up to 624 bytes for
    /// it.
    /// </summary>
    [FieldOffset(48)]
     public FTextBlockStyle TextBlockStyle;

    public UTextBlockWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (UTextBlockWidgetStyle_Repr* thisPtr = &this)
        {
            return new UTextBlockWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
