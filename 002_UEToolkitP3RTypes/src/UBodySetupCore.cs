/*
 * Gives two views of the same native object memory: a fixed-layout struct whose fields sit at
 * hard-coded offsets, and a wrapper class whose properties look up each field's offset by name in
 * a table shared by every instance. The wrapper then reads or writes at the object's address plus
 * that offset. The struct converts to the wrapper through the factory, and the wrapper exposes the
 * struct again through a raw pointer.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
//   UClass UBodySetupCore
//      - Size: 72 bytes

namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS1591

/// <summary>
/// The 40-byte base object occupies offsets 0 to 39, so this type's own fields begin at 40; the
/// three enum fields take one byte each at 48, 49 and 50.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public unsafe struct UBodySetupCore_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName BoneName;
    [FieldOffset(48)] public EPhysicsType PhysicsType;
    [FieldOffset(49)] public ECollisionTraceFlag CollisionTraceFlag;
    [FieldOffset(50)] public EBodyCollisionResponse CollisionReponse;

    public UBodySetupCore ToManaged(IUnrealFactory factory) {
        fixed (UBodySetupCore_Repr* self = &this) {
            // Passing true asks the constructor to build the shared offset table if it is still
            // null.
            return new UBodySetupCore(factory.CreateUObject((nint)self), true);
        }
    }
}

[SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "The assembly is targeted exclusively for Windows x64")]
public unsafe class UBodySetupCore : UObject, ITypeRepr<UBodySetupCore_Repr> {

    public UBodySetupCore(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The table is static, so it is built only by the first instance constructed with
        // genOffsets true; if no instance ever passes true, lookups in GetFieldOffset run against
        // null.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UBodySetupCore_Repr* Repr {
        get {
            return (UBodySetupCore_Repr*)Inner.Ptr;
        }
    }

    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName BoneName {
        get {
            return Unsafe.Read<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>((this.Inner.Ptr + GetFieldOffset("BoneName")).ToPointer());
        }
        set {
            Unsafe.Write((this.Inner.Ptr + GetFieldOffset("BoneName")).ToPointer(), value);
        }
    }
    public EPhysicsType PhysicsType {
        get {
            // Reads a single byte at the field's offset and casts it to the enum.
            return (EPhysicsType)(Unsafe.Read<byte>((this.Inner.Ptr + GetFieldOffset("PhysicsType")).ToPointer()));
        }
        set {
            Unsafe.Write((this.Inner.Ptr + GetFieldOffset("PhysicsType")).ToPointer(), value);
        }
    }
    public ECollisionTraceFlag CollisionTraceFlag {
        get {
            return (ECollisionTraceFlag)(Unsafe.Read<byte>((this.Inner.Ptr + GetFieldOffset("CollisionTraceFlag")).ToPointer()));
        }
        set {
            Unsafe.Write((this.Inner.Ptr + GetFieldOffset("CollisionTraceFlag")).ToPointer(), value);
        }
    }
    public EBodyCollisionResponse CollisionReponse {
        get {
            return (EBodyCollisionResponse)(Unsafe.Read<byte>((this.Inner.Ptr + GetFieldOffset("CollisionReponse")).ToPointer()));
        }
        set {
            Unsafe.Write((this.Inner.Ptr + GetFieldOffset("CollisionReponse")).ToPointer(), value);
        }
    }
}

#pragma warning restore CS1591
