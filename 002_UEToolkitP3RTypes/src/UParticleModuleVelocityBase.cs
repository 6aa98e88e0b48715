/*
 * Base layer for velocity modules: two one-bit flags in one byte right after the generic
 * particle-module part. Derived velocity classes inherit these properties. Because GetFieldOffset
 * is virtual, each access uses the table of the instance's runtime type.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVelocityBase : UParticleModule, ITypeRepr<UParticleModuleVelocityBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVelocityBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Name lookup in this class's dictionary; an absent name throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVelocityBase_Repr* Repr
    {
        get
        {
            return (UParticleModuleVelocityBase_Repr*)Inner.Ptr;
        }
    }

    public unsafe bool bInWorldSpace
    {
        get
        {
            // Bit 0 holds this flag; the mask ignores the rest of the byte.
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bInWorldSpace")) & (1 << 0)) != 0;
        }
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bInWorldSpace")) ^= (byte)(Convert.ToByte(bInWorldSpace != value) << 0);
        }
    }

    public unsafe bool bApplyOwnerScale
    {
        get
        {
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bApplyOwnerScale")) & (1 << 1)) != 0;
        }
        // Flips bit 1 only when it differs from value. For example, byte 0x03 set to false XORs
        // 0x02 and becomes 0x01, with bit 0 kept.
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bApplyOwnerScale")) ^= (byte)(Convert.ToByte(bApplyOwnerScale != value) << 1);
        }
    }

}

/// <summary>
/// The flag byte at 0x30 is followed by padding up to 0x38, a multiple of the 8-byte packing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public struct UParticleModuleVelocityBase_Repr
{
    [FieldOffset(0x0)] public UParticleModule_Repr Super;

    /// <summary>
    /// Both bools overlay the byte at 0x30 and read it whole; the properties above isolate bits 0
    /// and 1.
    /// </summary>
    [FieldOffset(0x30)] public bool bInWorldSpace;

    [FieldOffset(0x30)] public bool bApplyOwnerScale;

    public unsafe UParticleModuleVelocityBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleVelocityBase_Repr* self = &this)
        {
            return new UParticleModuleVelocityBase(factory.CreateUObject((nint)self));
        }
    }
}
