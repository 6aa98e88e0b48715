/*
 * Wraps a native UProgressWidgetStyle object at Inner.Ptr and exposes its ProgressBarStyle field.
 * Access goes through an offset looked up by name in a static table, filled on the first
 * construction with genOffsets true, or through the fixed UProgressWidgetStyle_Repr overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UProgressWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UProgressWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public UProgressWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && null == FieldOffsets)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException when the name is not a key in the table.
        return FieldOffsets[Name];
    }

    public UProgressWidgetStyle_Repr* Repr => (UProgressWidgetStyle_Repr*)Inner.Ptr;

    public FProgressBarStyle* ProgressBarStyle => (FProgressBarStyle*)(Inner.Ptr + GetFieldOffset("ProgressBarStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 464)]
public unsafe partial struct UProgressWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// The style follows the 48-byte base part. With Size 464, that leaves up to 416 bytes for it.
    /// </summary>
    [FieldOffset(48)]
     public FProgressBarStyle ProgressBarStyle;

    public UProgressWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (UProgressWidgetStyle_Repr* thisPtr = &this)
        {
            return new UProgressWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
