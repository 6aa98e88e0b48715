/*
 * Wraps a texture coordinate expression: an int index, two float tiling factors, and two mirroring
 * flags stored as bits 0 and 1 of one byte. Scalars are read and written directly. Each flag
 * getter masks its bit, and each flag setter XORs that bit only when it differs, leaving the
 * neighbouring flag unchanged. Offsets come from a static table that the first instance with
 * genOffsets true builds. The struct mirrors the layout from 0x40 to 0x4C.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTextureCoordinate : UMaterialExpression, ITypeRepr<UMaterialExpressionTextureCoordinate_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionTextureCoordinate(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public unsafe UMaterialExpressionTextureCoordinate_Repr* Repr => (UMaterialExpressionTextureCoordinate_Repr*) Inner.Ptr;
    public unsafe int CoordinateIndex
    {
        // Each access repeats the name lookup, then reads or writes four bytes at that offset.
        get { return *(int*)(Inner.Ptr + GetFieldOffset("CoordinateIndex")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("CoordinateIndex")) = value; }
    }
    public unsafe float UTiling
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("UTiling")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("UTiling")) = value; }
    }
    public unsafe float VTiling
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("VTiling")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("VTiling")) = value; }
    }
    public unsafe bool UnMirrorU
    {
        get
        {
            // The getter tests bit 0. A byte of 0b10 reads false here but true for UnMirrorV.
            if ((*(byte*)(Inner.Ptr + GetFieldOffset("UnMirrorU")) & 1) != 1) { return false; }
            else { return true; }
        }
        set
        {
            // XOR with 1 happens only when the stored bit differs from value, so bit 1 and the
            // higher bits keep their state.
            byte* pValue = (byte*)(Inner.Ptr + GetFieldOffset("UnMirrorU"));
            *pValue = (byte) (*pValue ^ Convert.ToByte(!(UnMirrorU == value)));
        }
    }
    public unsafe bool UnMirrorV
    {
        get
        {
            // UnMirrorV is bit 1 (mask 2).
            if ((*(byte*)(Inner.Ptr + GetFieldOffset("UnMirrorV")) & 2) != 2) { return false; }
            else { return true; }
        }
        set
        {
            // For example, byte 0b01 set to V true: the stored bit is 0 and differs, so XOR with
            // 1<<1 gives 0b11, and U is kept.
            byte* pValue = (byte*)(Inner.Ptr + GetFieldOffset("UnMirrorV"));
            *pValue = (byte) (*pValue ^ (Convert.ToByte(!(UnMirrorV == value)) << 1));
        }
    }
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public struct UMaterialExpressionTextureCoordinate_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public int CoordinateIndex;
    [FieldOffset(0x0044)] public float UTiling;
    [FieldOffset(0x0048)] public float VTiling;
    /// <summary>
    /// Both flags overlap the byte at 0x4C, so the struct cannot separate them. The class
    /// properties mask the individual bits.
    /// </summary>
    [FieldOffset(0x004C)] public bool UnMirrorU;
    [FieldOffset(0x004C)] public bool UnMirrorV;
    public unsafe UMaterialExpressionTextureCoordinate ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionTextureCoordinate_Repr* ptr = &this) return new UMaterialExpressionTextureCoordinate(factory.CreateUObject((nint) ptr), true);
    }
}
