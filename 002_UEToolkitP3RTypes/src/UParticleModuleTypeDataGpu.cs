/*
 * Exposes the GPU sprite type-data of a particle module through a fixed-layout struct and through
 * a managed wrapper over the same memory. The wrapper resolves each field's byte offset by name
 * from a table built once per type. The two large nested structs are handed out as pointers into
 * the object, while the motion-blur amount and the clear-on-init flag are read and written in
 * place.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Pack 16 and size 1056; EmitterInfo takes the 640 bytes between offsets 48 and 688, and
/// ResourceData takes the 352 bytes up to 1040.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1056)]
public unsafe struct UParticleModuleTypeDataGpu_Repr
{
    [FieldOffset(0)]
    public UParticleModuleTypeDataBase_Repr Super;

    [FieldOffset(48)]
    public FGPUSpriteEmitterInfo EmitterInfo;

    [FieldOffset(688)]
    public FGPUSpriteResourceData ResourceData;

    [FieldOffset(1040)]
    public float CameraMotionBlurAmount;

    [FieldOffset(1044)]
    public bool bClearExistingParticlesOnInit;

    public unsafe UParticleModuleTypeDataGpu ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleTypeDataGpu_Repr* self = &this)
        {
            return new UParticleModuleTypeDataGpu(factory.CreateUObject((nint)self));
        }
    }
}

public class UParticleModuleTypeDataGpu : UParticleModuleTypeDataBase
, ITypeRepr<UParticleModuleTypeDataGpu_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UParticleModuleTypeDataGpu(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            // Built only on the first construction with genOffsets true; later instances reuse the
            // same static table.
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UParticleModuleTypeDataGpu_Repr* Repr => (UParticleModuleTypeDataGpu_Repr*) Inner.Ptr;

    /// <summary>
    /// Pointer into the object, not a copy, so changes made through it or through ResourceData land
    /// in the live emitter data.
    /// </summary>
    public unsafe FGPUSpriteEmitterInfo* EmitterInfo => (FGPUSpriteEmitterInfo*) (Inner.Ptr + GetFieldOffset("EmitterInfo"));

    public unsafe FGPUSpriteResourceData* ResourceData => (FGPUSpriteResourceData*) (Inner.Ptr + GetFieldOffset("ResourceData"));

    public unsafe float CameraMotionBlurAmount
    {
        get
        {
            return (*(float*) (Inner.Ptr + GetFieldOffset("CameraMotionBlurAmount")));
        }
        set
        {
            *(float*) (Inner.Ptr + GetFieldOffset("CameraMotionBlurAmount")) = value;
        }
    }
    public unsafe bool bClearExistingParticlesOnInit
    {
        get
        {
            return ((*(byte*) (Inner.Ptr + GetFieldOffset("bClearExistingParticlesOnInit")) & (1 << 0)) != 0);
        }
        // Toggles bit 0 by XOR only when the value changes, so the byte's other bits are
        // preserved.
        set
        {
            {
                var tptr = Inner.Ptr + GetFieldOffset("bClearExistingParticlesOnInit");
                {
                    *((byte*)tptr) = (byte)(*((byte*)tptr) ^ (Convert.ToByte(bClearExistingParticlesOnInit != value) << (0)));
                }
            }
        }
    }
}
