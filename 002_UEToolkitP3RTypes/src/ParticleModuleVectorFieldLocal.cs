/*
 * Wraps a native vector-field module whose memory holds an object reference, three inline vector
 * or rotator structs, two floats and five one-bit flags. The object-reference property reads a
 * pointer and wraps it through the factory. The struct properties return raw pointers into the
 * object so callers edit it in place. The flag properties mask single bits of a byte. All offsets
 * come from the name-keyed table filled on first construction.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVectorFieldLocal : UParticleModuleVectorFieldBase, ITypeRepr<UParticleModuleVectorFieldLocal_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVectorFieldLocal(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Dictionary indexer lookup: an unknown name throws, and inherited properties used through
    /// this type also resolve here.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVectorFieldLocal_Repr* Repr
    {
        get
        {
            return (UParticleModuleVectorFieldLocal_Repr*)Inner.Ptr;
        }
    }

    public unsafe UVectorField VectorField
    {
        get
        {
            // The stored pointer is read twice, once for the zero test and once to wrap. A zero
            // pointer reads as null. Otherwise each get builds a fresh UVectorField wrapper, so
            // two reads give distinct wrappers for the same native object.
            return *(nint*)(Inner.Ptr + GetFieldOffset("VectorField")) == IntPtr.Zero ? null : new UVectorField(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VectorField"))));
        }
        // Writes the wrapper's underlying address, or zero for null, straight into the native
        // field; no wrapper is kept by this object.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("VectorField")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns an address, not a copy. Writes through it change the native object, and the pointer
    /// refers to memory at Inner.Ptr plus the looked-up offset.
    /// </summary>
    public unsafe FVector* RelativeTranslation
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("RelativeTranslation"));
        }
    }

    public unsafe FRotator* RelativeRotation
    {
        get
        {
            return (FRotator*)(Inner.Ptr + GetFieldOffset("RelativeRotation"));
        }
    }

    public unsafe FVector* RelativeScale3D
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("RelativeScale3D"));
        }
    }

    public unsafe float Intensity
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("Intensity"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("Intensity")) = value;
        }
    }

    public unsafe float Tightness
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("Tightness"));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("Tightness")) = value;
        }
    }

    /// <summary>
    /// This flag and the four after it use bits 0 through 4 in order; each reads its own bit of the
    /// byte at its looked-up offset.
    /// </summary>
    public unsafe bool bIgnoreComponentTransform
    {
        get
        {
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreComponentTransform")) & (1 << 0)) != 0;
        }
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreComponentTransform")) ^= (byte)(Convert.ToByte(bIgnoreComponentTransform != value) << 0);
        }
    }

    public unsafe bool bTileX
    {
        get
        {
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bTileX")) & (1 << 1)) != 0;
        }
        // The XOR touches bit 1 only when the flag changes. For example, byte 0x01 set to true
        // becomes 0x03, and setting false on 0x01 XORs 0 and keeps 0x01.
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bTileX")) ^= (byte)(Convert.ToByte(bTileX != value) << 1);
        }
    }

    public unsafe bool bTileY
    {
        get
        {
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bTileY")) & (1 << 2)) != 0;
        }
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bTileY")) ^= (byte)(Convert.ToByte(bTileY != value) << 2);
        }
    }

    public unsafe bool bTileZ
    {
        get
        {
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bTileZ")) & (1 << 3)) != 0;
        }
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bTileZ")) ^= (byte)(Convert.ToByte(bTileZ != value) << 3);
        }
    }

    public unsafe bool bUseFixDT
    {
        get
        {
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bUseFixDT")) & (1 << 4)) != 0;
        }
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bUseFixDT")) ^= (byte)(Convert.ToByte(bUseFixDT != value) << 4);
        }
    }

}

/// <summary>
/// Layout: an 8-byte pointer at 0x30, then 12-byte structs at 0x38, 0x44 and 0x50. The floats sit
/// at 0x5C and 0x60 and the flag byte at 0x64, padded to 0x68.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public struct UParticleModuleVectorFieldLocal_Repr
{
    [FieldOffset(0x0)] public UParticleModuleVectorFieldBase_Repr Super;

    [FieldOffset(0x30)] public unsafe UVectorField_Repr* VectorField;

    [FieldOffset(0x38)] public FVector RelativeTranslation;

    [FieldOffset(0x44)] public FRotator RelativeRotation;

    [FieldOffset(0x50)] public FVector RelativeScale3D;

    [FieldOffset(0x5C)] public float Intensity;

    [FieldOffset(0x60)] public float Tightness;

    /// <summary>
    /// These five bool fields all overlay the same byte at 0x64, so each reads the whole byte
    /// rather than one bit. The class properties above apply the per-bit masks.
    /// </summary>
    [FieldOffset(0x64)] public bool bIgnoreComponentTransform;

    [FieldOffset(0x64)] public bool bTileX;

    [FieldOffset(0x64)] public bool bTileY;

    [FieldOffset(0x64)] public bool bTileZ;

    [FieldOffset(0x64)] public bool bUseFixDT;

    public unsafe UParticleModuleVectorFieldLocal ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleVectorFieldLocal_Repr* self = &this)
        {
            // The address of the pinned value becomes the wrapped object's base address.
            return new UParticleModuleVectorFieldLocal(factory.CreateUObject((nint)self));
        }
    }
}
