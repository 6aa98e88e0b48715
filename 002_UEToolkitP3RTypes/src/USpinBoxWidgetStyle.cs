/*
 * Wraps a native USpinBoxWidgetStyle object at Inner.Ptr and exposes its SpinBoxStyle field.
 * Access goes through a name-keyed offset from a static table, filled on the first construction
 * with genOffsets true, or through the fixed USpinBoxWidgetStyle_Repr overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class USpinBoxWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<USpinBoxWidgetStyle_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public USpinBoxWidgetStyle(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && null == FieldOffsets)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for any name not in the table.
        return FieldOffsets[Name];
    }

    public USpinBoxWidgetStyle_Repr* Repr => (USpinBoxWidgetStyle_Repr*)Inner.Ptr;

    public FSpinBoxStyle* SpinBoxStyle => (FSpinBoxStyle*)(Inner.Ptr + GetFieldOffset("SpinBoxStyle"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 792)]
public unsafe partial struct USpinBoxWidgetStyle_Repr
{
    [FieldOffset(0)]
     public USlateWidgetStyleContainerBase_Repr Super;

    /// <summary>
    /// The style follows the 48-byte base part. With Size 792, that leaves up to 744 bytes for it.
    /// </summary>
    [FieldOffset(48)]
     public FSpinBoxStyle SpinBoxStyle;

    public USpinBoxWidgetStyle ToManaged(IUnrealFactory factory)
    {
        fixed (USpinBoxWidgetStyle_Repr* thisPtr = &this)
        {
            return new USpinBoxWidgetStyle(factory.CreateUObject((nint)thisPtr));
        }
    }
}
