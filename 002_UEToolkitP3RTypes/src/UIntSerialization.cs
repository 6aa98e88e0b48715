/*
 * Exposes eight integer fields of a native object through two views. Properties read and write at
 * offsets looked up by name at run time. UIntSerialization_Repr is a fixed 0x50-byte layout with
 * the offsets written in. Every accessor goes through GetFieldOffset, so the shared offset table
 * must have been built by a constructor before any property is used.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UIntSerialization : UObject, ITypeRepr<UIntSerialization_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    public UIntSerialization(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        // The base constructor gets false, so only this class's table is built. Because
        // GetFieldOffset is overridden, inherited accessors also resolve their offsets through
        // this table.
        if (genOffsets && FieldOffsets == null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// An unknown name throws KeyNotFoundException. If no instance was ever built with genOffsets
    /// true, the table is still null and this throws instead.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UIntSerialization_Repr* Repr => (UIntSerialization_Repr*) Inner.Ptr;
    
    public ushort UnsignedInt16Variable
    {
        get => *(ushort*)(Inner.Ptr + GetFieldOffset("UnsignedInt16Variable"));
        set => *(ushort*)(Inner.Ptr + GetFieldOffset("UnsignedInt16Variable")) = value;
    }
    
    public uint UnsignedInt32Variable
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("UnsignedInt32Variable"));
        set => *(uint*)(Inner.Ptr + GetFieldOffset("UnsignedInt32Variable")) = value;
    }
    
    /// <summary>
    /// Reads and writes go through long with a cast, which keeps the bit pattern: a stored -1 reads
    /// back as 18446744073709551615.
    /// </summary>
    public ulong UnsignedInt64Variable
    {
        get => (ulong)*(long*)(Inner.Ptr + GetFieldOffset("UnsignedInt64Variable"));
        set => *(long*)(Inner.Ptr + GetFieldOffset("UnsignedInt64Variable")) = (long)value;
    }
    
    public byte SignedInt8Variable
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("SignedInt8Variable"));
        set => *(byte*)(Inner.Ptr + GetFieldOffset("SignedInt8Variable")) = value;
    }
    
    public short SignedInt16Variable
    {
        get => *(short*)(Inner.Ptr + GetFieldOffset("SignedInt16Variable"));
        set => *(short*)(Inner.Ptr + GetFieldOffset("SignedInt16Variable")) = value;
    }
    
    public long SignedInt64Variable
    {
        get => *(long*)(Inner.Ptr + GetFieldOffset("SignedInt64Variable"));
        set => *(long*)(Inner.Ptr + GetFieldOffset("SignedInt64Variable")) = value;
    }
    
    public byte UnsignedInt8Variable
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("UnsignedInt8Variable"));
        set => *(byte*)(Inner.Ptr + GetFieldOffset("UnsignedInt8Variable")) = value;
    }
    
    public int SignedInt32Variable
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SignedInt32Variable"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SignedInt32Variable")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 8)]
public struct UIntSerialization_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    /// <summary>
    /// Fields start at 0x28, right after the inherited UObject_Repr. Gaps such as 0x2A–0x2B and
    /// 0x3C–0x3F are padding that aligns the next field to its own size.
    /// </summary>
    [FieldOffset(0x28)] public ushort UnsignedInt16Variable;
    [FieldOffset(0x2C)] public uint UnsignedInt32Variable;
    [FieldOffset(0x30)] public ulong UnsignedInt64Variable;
    [FieldOffset(0x38)] public byte SignedInt8Variable;
    [FieldOffset(0x3A)] public short SignedInt16Variable;
    [FieldOffset(0x40)] public long SignedInt64Variable;
    [FieldOffset(0x48)] public byte UnsignedInt8Variable;
    [FieldOffset(0x4C)] public int SignedInt32Variable;
    
    /// <summary>
    /// Takes the struct's address under fixed, hands it to the factory as a native object pointer
    /// and wraps the result, building the offset table if needed.
    /// </summary>
    public unsafe UIntSerialization ToManaged(IUnrealFactory factory)
    {
        fixed (UIntSerialization_Repr* self = &this)
        {
            return new UIntSerialization(factory.CreateUObject((nint)self), true);
        }
    }
}
