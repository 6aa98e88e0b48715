/*
 * Exposes four per-channel default flags that share one byte, as bits 0 to 3 for R, G, B and A.
 * Each getter masks its own bit. Each setter XORs that bit position only when the stored bit
 * differs from the new value, so the other three channels are untouched. Offsets come from a
 * static name table built once, by the first instance created with genOffsets true. The struct
 * gives a fixed-offset view of the same memory, and ToManaged wraps the struct's address through
 * the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionStaticComponentMaskParameter : UMaterialExpressionParameter, ITypeRepr<UMaterialExpressionStaticComponentMaskParameter_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionStaticComponentMaskParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor received false, so only this type's table is built here, and only
        // once.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMaterialExpressionStaticComponentMaskParameter_Repr* Repr => (UMaterialExpressionStaticComponentMaskParameter_Repr*) Inner.Ptr;
    public unsafe bool DefaultR
    {
        get
        {
            // R is bit 0 (mask 1).
            if ((*(byte*)(Inner.Ptr + GetFieldOffset("DefaultR")) & 1) == 1) { return true; }
            else { return false; }
        }
        set
        {
            byte* pValue = (byte*)(Inner.Ptr + GetFieldOffset("DefaultR"));
            *pValue = (byte) (*pValue ^ Convert.ToByte(!(DefaultR == value)));
        }
    }
    public unsafe bool DefaultG
    {
        get
        {
            // G is bit 1 (mask 2). A byte of 0b0101 gives R and B true, G false.
            if ((*(byte*)(Inner.Ptr + GetFieldOffset("DefaultG")) & 2) == 2) { return true; }
            else { return false; }
        }
        set
        {
            // The shift moves the toggle to bit 1. For example, 0b0101 set to G true: the stored
            // bit is 0 and differs, so 1<<1 = 2, and XOR gives 0b0111. Setting G false on that
            // byte XORs 0 and changes nothing.
            byte* pValue = (byte*)(Inner.Ptr + GetFieldOffset("DefaultG"));
            *pValue = (byte) (*pValue ^ (Convert.ToByte(!(DefaultG == value)) << 1));
        }
    }
    public unsafe bool DefaultB
    {
        get
        {
            // B is bit 2 (mask 4).
            if ((*(byte*)(Inner.Ptr + GetFieldOffset("DefaultB")) & 4) == 4) { return true; }
            else { return false; }
        }
        set
        {
            byte* pValue = (byte*)(Inner.Ptr + GetFieldOffset("DefaultB"));
            *pValue = (byte) (*pValue ^ (Convert.ToByte(!(DefaultB == value)) << 2));
        }
    }
    public unsafe bool DefaultA
    {
        get
        {
            if ((*(byte*)(Inner.Ptr + GetFieldOffset("DefaultA")) & 8) == 8) { return true; }
            else { return false; }
        }
        set
        {
            // A is bit 3, so the toggle is 1<<3 = 8, matching the getter's mask.
            byte* pValue = (byte*)(Inner.Ptr + GetFieldOffset("DefaultA"));
            *pValue = (byte) (*pValue ^ (Convert.ToByte(!(DefaultA == value)) << 3));
        }
    }
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public struct UMaterialExpressionStaticComponentMaskParameter_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpressionParameter_Repr Super;
    /// <summary>
    /// All four fields overlap the same byte, so through the struct they cannot be told apart.
    /// Per-channel values need the class properties, which mask single bits.
    /// </summary>
    [FieldOffset(0x0058)] public bool DefaultR;
    [FieldOffset(0x0058)] public bool DefaultG;
    [FieldOffset(0x0058)] public bool DefaultB;
    [FieldOffset(0x0058)] public bool DefaultA;
    public unsafe UMaterialExpressionStaticComponentMaskParameter ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionStaticComponentMaskParameter_Repr* ptr = &this) return new UMaterialExpressionStaticComponentMaskParameter(factory.CreateUObject((nint) ptr), true);
    }
}
