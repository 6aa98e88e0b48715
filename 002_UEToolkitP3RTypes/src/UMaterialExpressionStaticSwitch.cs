/*
 * Wraps a switch expression that holds a one-bit default flag and three input slots, A, B and
 * Value. Each input is returned as a pointer into the native object, so callers edit the input in
 * place rather than a copy. Field offsets come from a static name table built once. The struct
 * mirrors the same layout, with fixed offsets, for direct access.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionStaticSwitch : UMaterialExpression, ITypeRepr<UMaterialExpressionStaticSwitch_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionStaticSwitch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMaterialExpressionStaticSwitch_Repr* Repr => (UMaterialExpressionStaticSwitch_Repr*) Inner.Ptr;
    public unsafe bool DefaultValue
    {
        get
        {
            // This tests bit 0 with the comparison reversed, which gives the same result as a
            // mask-equals-1 test.
            if ((*(byte*)(Inner.Ptr + GetFieldOffset("DefaultValue")) & 1) == 0) { return false; }
            else { return true; }
        }
        set
        {
            // The XOR toggles bit 0 only when it differs from value, so the rest of the byte is
            // preserved.
            byte* pValue = (byte*)(Inner.Ptr + GetFieldOffset("DefaultValue"));
            *pValue = (byte) (*pValue ^ Convert.ToByte(!(DefaultValue == value)));
        }
    }
    /// <summary>
    /// Writing through these pointers changes the wrapped object itself. Each access repeats the
    /// dictionary lookup.
    /// </summary>
    public unsafe FExpressionInput* A => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));
    public unsafe FExpressionInput* B => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));
    public unsafe FExpressionInput* Value => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Value"));
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x80)]
public struct UMaterialExpressionStaticSwitch_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    /// <summary>
    /// The flag byte at 0x40 is followed by A at 0x44. The input slots are spaced 0x14 apart (0x44,
    /// 0x58, 0x6C), and Value ends exactly at the 0x80 size.
    /// </summary>
    [FieldOffset(0x0040)] public bool DefaultValue;
    [FieldOffset(0x0044)] public FExpressionInput A;
    [FieldOffset(0x0058)] public FExpressionInput B;
    [FieldOffset(0x006C)] public FExpressionInput Value;
    public unsafe UMaterialExpressionStaticSwitch ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionStaticSwitch_Repr* ptr = &this) return new UMaterialExpressionStaticSwitch(factory.CreateUObject((nint) ptr), true);
    }
}
