/*
 * Wraps a native radial force component. The layout struct and the managed class describe the same
 * fields: radius, falloff, impulse and force strengths, two bit flags and an array of affected
 * object types. Properties reach each field by adding a looked-up offset to the object's address
 * and reading or writing memory in place. The offset table is static and filled by the first
 * instance created with genOffsets true. Three methods run engine functions by name through
 * ProcessEvent, passing each argument as a pointer to a local copy. The two flag properties share
 * one byte and touch only their own bit.
 */
using System.Buffers;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParamInterface = UE.Toolkit.Core.Types.Interfaces.IFunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 560)]
public unsafe struct URadialForceComponent_Repr {
    [FieldOffset(0)] public USceneComponent_Repr Super;
    [FieldOffset(504)] public float Radius;
    [FieldOffset(508)] public ERadialImpulseFalloff Falloff;
	[FieldOffset(512)] public float ImpulseStrength;
    /// <summary>
    /// These two bools overlay the same byte at 516; in the managed class they are bits 0x1 and 0x2
    /// of it.
    /// </summary>
    [FieldOffset(516)] public bool bImpulseVelChange;
    [FieldOffset(516)] public bool bIgnoreOwningActor;
    [FieldOffset(520)] public float ForceStrength;
    [FieldOffset(524)] public float DestructibleDamage;
    /// <summary>
    /// The array header lives inline at 528, inside the object's memory.
    /// </summary>
    [FieldOffset(528)] public TArray<EObjectTypeQuery> ObjectTypesToAffect;
    /// <summary>
    /// The wrapper retains the pinned address after the fixed block ends, so call this only on a
    /// struct in memory that does not move.
    /// </summary>
    public URadialForceComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (URadialForceComponent_Repr* ptr = &this) {
            return new URadialForceComponent(factory.CreateUObject((nint)ptr)!, true);
        }
    }
}

public unsafe class URadialForceComponent : USceneComponent, ITypeRepr<URadialForceComponent_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public URadialForceComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table was never built or the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public URadialForceComponent_Repr* Repr => (URadialForceComponent_Repr*) Inner.Ptr;

    public float Radius {
        get {
            return *(float*) (Inner.Ptr + GetFieldOffset(nameof(Radius)));
        }
        set {
            *(float*) (Inner.Ptr + GetFieldOffset(nameof(Radius))) = value;
        }
    }

    public ERadialImpulseFalloff Falloff {
        get {
            // Reads only one byte at the offset and casts it to the enum.
            return (ERadialImpulseFalloff) (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(Falloff))));
        }
        set {
            *(ERadialImpulseFalloff*) (Inner.Ptr + GetFieldOffset(nameof(Falloff))) = value;
        }
    }

    public float ImpulseStrength {
        get {
            return *(float*) (Inner.Ptr + GetFieldOffset(nameof(ImpulseStrength)));
        }
        set {
            *(float*) (Inner.Ptr + GetFieldOffset(nameof(ImpulseStrength))) = value;
        }
    }

    public bool bImpulseVelChange {
        get {
            // Tests bit 0x1 only, leaving the other bits of the shared byte out of the result.
            return (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bImpulseVelChange))) & 0x1) != 0;
        }
        set {
            // XOR flips the bit only when the current value differs from the new one. Example:
            // byte 0b11, set false: true != false gives 1, 1 * 0x1 = 1, and 0b11 ^ 1 = 0b10.
            // Setting true again when the bit is already set XORs with 0 and leaves the byte as it
            // is.
            var flagPtr = (byte*) (Inner.Ptr + GetFieldOffset(nameof(bImpulseVelChange)));
            *flagPtr ^= (byte) (Convert.ToByte(bImpulseVelChange != value) * 0x1);
        }
    }

    public bool bIgnoreOwningActor {
        get {
            return (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bIgnoreOwningActor))) & 0x2) != 0;
        }
        set {
            // Same toggle as above with mask 0x2, so bit 0x1 of the shared byte is left untouched.
            var flagPtr = (byte*) (Inner.Ptr + GetFieldOffset(nameof(bIgnoreOwningActor)));
            *flagPtr ^= (byte) (Convert.ToByte(bIgnoreOwningActor != value) * 0x2);
        }
    }

    public float ForceStrength {
        get {
            return *(float*) (Inner.Ptr + GetFieldOffset(nameof(ForceStrength)));
        }
        set {
            *(float*) (Inner.Ptr + GetFieldOffset(nameof(ForceStrength))) = value;
        }
    }

    public float DestructibleDamage {
        get {
            return *(float*) (Inner.Ptr + GetFieldOffset(nameof(DestructibleDamage)));
        }
        set {
            *(float*) (Inner.Ptr + GetFieldOffset(nameof(DestructibleDamage))) = value;
        }
    }

    /// <summary>
    /// Returns a pointer into the live object rather than a copy, so changes through it act on the
    /// component's own array.
    /// </summary>
    public TArray<EObjectTypeQuery>* ObjectTypesToAffect => (TArray<EObjectTypeQuery>*) (Inner.Ptr + GetFieldOffset(nameof(ObjectTypesToAffect)));

    public void AddObjectTypeToAffect(EObjectTypeQuery ObjectType) {
        FunctionParamInterface? fp_ret;
        // The argument is passed as the address of this stack parameter, so it is only valid for
        // the duration of the call.
        Inner.ProcessEvent("AddObjectTypeToAffect", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&ObjectType, null)], out fp_ret);
    }

    public void FireImpulse() {
        FunctionParamInterface? fp_ret;
        Inner.ProcessEvent("FireImpulse", [], out fp_ret);
    }

    public void RemoveObjectTypeToAffect(EObjectTypeQuery ObjectType) {
        FunctionParamInterface? fp_ret;
        // Same single-byte argument passing as AddObjectTypeToAffect.
        Inner.ProcessEvent("RemoveObjectTypeToAffect", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&ObjectType, null)], out fp_ret);
    }
}
