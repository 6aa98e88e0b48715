/*
 * Exposes the fields of a native particle-module object as managed properties. Each property adds
 * an offset to the object's base address Inner.Ptr and reads or writes that memory directly. The
 * offset is looked up by field name in a per-class table. Repr and the struct below give a second
 * view of the same memory at fixed offsets.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVectorFieldGlobal : UParticleModuleVectorFieldBase, ITypeRepr<UParticleModuleVectorFieldGlobal_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until the first constructor call with
    /// genOffsets true fills it, and later constructions reuse it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVectorFieldGlobal(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the lookup, so inherited properties used through an instance of this class also
    /// resolve their names here. A name missing from the dictionary makes the indexer throw
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVectorFieldGlobal_Repr* Repr
    {
        get
        {
            return (UParticleModuleVectorFieldGlobal_Repr*)Inner.Ptr;
        }
    }

    public unsafe bool bOverrideGlobalVectorFieldTightness
    {
        get
        {
            // Only bit 0 of the byte is the flag; the mask drops any other bits stored there.
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideGlobalVectorFieldTightness")) & (1 << 0)) != 0;
        }
        // The XOR flips bit 0 only when the stored flag differs from value, so other bits survive.
        // For example, byte 0x06 set to true becomes 0x07, and setting the current value XORs 0
        // and leaves the byte as it was.
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideGlobalVectorFieldTightness")) ^= (byte)(Convert.ToByte(bOverrideGlobalVectorFieldTightness != value) << 0);
        }
    }

    public unsafe float GlobalVectorFieldScale
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("GlobalVectorFieldScale"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("GlobalVectorFieldScale")) = value;
        }
    }

    public unsafe float GlobalVectorFieldTightness
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("GlobalVectorFieldTightness"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("GlobalVectorFieldTightness")) = value;
        }
    }

}

/// <summary>
/// 0x40 bytes: the base part covers 0x0 to 0x2F, the flag is at 0x30, the two floats are at 0x34
/// and 0x38, and 4 bytes of padding follow 0x3C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UParticleModuleVectorFieldGlobal_Repr
{
    [FieldOffset(0x0)] public UParticleModuleVectorFieldBase_Repr Super;

    [FieldOffset(0x30)] public bool bOverrideGlobalVectorFieldTightness;

    [FieldOffset(0x34)] public float GlobalVectorFieldScale;

    [FieldOffset(0x38)] public float GlobalVectorFieldTightness;

    /// <summary>
    /// Pins this value so its address cannot move during the call, and passes that address to the
    /// factory to build a wrapper over it.
    /// </summary>
    public unsafe UParticleModuleVectorFieldGlobal ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleVectorFieldGlobal_Repr* self = &this)
        {
            return new UParticleModuleVectorFieldGlobal(factory.CreateUObject((nint)self));
        }
    }
}
