/*
 * Wraps a pointer to an engine body-setup object and exposes its fields as typed properties, with
 * a fixed-layout struct describing the same memory. Each property looks up the field's offset by
 * name in a table built once per class. It adds that offset to the base address held by Inner and
 * reads or writes there. Eight flags share one byte and are tested and toggled by mask. The
 * physical material is an object pointer wrapped through the factory, and larger members come back
 * as raw pointers, so edits land in the live object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBodySetup : UBodySetupCore, ITypeRepr<UBodySetup_Repr> {
    /// <summary>
    /// Shared by every UBodySetup instance. It is filled by the first constructor call that has
    /// genOffsets true and stays null until then.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false up the chain so the base constructor is asked not to build a table. This
    /// class's table is built only while it is still null, so later instances reuse it.
    /// </summary>
    public UBodySetup(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks the name up in this class's table. An unknown name throws KeyNotFoundException, and a
    /// table that was never built throws NullReferenceException. Virtual dispatch sends base-class
    /// accessors here too.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #region Represented struct
    /// <summary>
    /// Views the whole object as the fixed-layout struct, starting at the base address itself
    /// rather than at a field offset.
    /// </summary>
    public unsafe UBodySetup_Repr* Repr => (UBodySetup_Repr*) Inner.Ptr;
    public unsafe FKAggregateGeom* AggGeom => (FKAggregateGeom*) (Inner.Ptr + GetFieldOffset("AggGeom"));
    public unsafe bool bAlwaysFullAnimWeight {
        // Bit 0 of the shared flag byte. The other seven flags use masks 0x2 through 0x80 in the
        // same way.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bAlwaysFullAnimWeight")) & 0x1) == 0x1;
        set {
            // Toggles the bit only when the stored value differs. With the byte at 0b0000_0101 and
            // value false, the getter returns true, so 1 << 0 is XORed in and the byte becomes
            // 0b0000_0100. Assigning the current value XORs 0 and leaves every bit alone.
            var Ptr = Inner.Ptr + GetFieldOffset("bAlwaysFullAnimWeight");
            *(byte*) Ptr = (byte) (*(byte*) Ptr ^ (Convert.ToByte(bAlwaysFullAnimWeight != value) << 0));
        }
    }
    public unsafe bool bConsiderForBounds {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bConsiderForBounds")) & 0x2) == 0x2;
        set {
            var Ptr = Inner.Ptr + GetFieldOffset("bConsiderForBounds");
            *(byte*) Ptr = (byte) (*(byte*) Ptr ^ (Convert.ToByte(bConsiderForBounds != value) << 1));
        }
    }
    public unsafe bool bMeshCollideAll {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bMeshCollideAll")) & 0x4) == 0x4;
        set {
            var Ptr = Inner.Ptr + GetFieldOffset("bMeshCollideAll");
            *(byte*) Ptr = (byte) (*(byte*) Ptr ^ (Convert.ToByte(bMeshCollideAll != value) << 2));
        }
    }
    public unsafe bool bDoubleSidedGeometry {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bDoubleSidedGeometry")) & 0x8) == 0x8;
        set {
            var Ptr = Inner.Ptr + GetFieldOffset("bDoubleSidedGeometry");
            *(byte*) Ptr = (byte) (*(byte*) Ptr ^ (Convert.ToByte(bDoubleSidedGeometry != value) << 3));
        }
    }
    public unsafe bool bGenerateNonMirroredCollision {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bGenerateNonMirroredCollision")) & 0x10) == 0x10;
        set {
            var Ptr = Inner.Ptr + GetFieldOffset("bGenerateNonMirroredCollision");
            *(byte*) Ptr = (byte) (*(byte*) Ptr ^ (Convert.ToByte(bGenerateNonMirroredCollision != value) << 4));
        }
    }
    public unsafe bool bSharedCookedData {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bSharedCookedData")) & 0x20) == 0x20;
        set {
            var Ptr = Inner.Ptr + GetFieldOffset("bSharedCookedData");
            *(byte*) Ptr = (byte) (*(byte*) Ptr ^ (Convert.ToByte(bSharedCookedData != value) << 5));
        }
    }
    public unsafe bool bGenerateMirroredCollision {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bGenerateMirroredCollision")) & 0x40) == 0x40;
        set {
            var Ptr = Inner.Ptr + GetFieldOffset("bGenerateMirroredCollision");
            *(byte*) Ptr = (byte) (*(byte*) Ptr ^ (Convert.ToByte(bGenerateMirroredCollision != value) << 6));
        }
    }
    public unsafe bool bSupportUVsAndFaceRemap {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bSupportUVsAndFaceRemap")) & 0x80) == 0x80;
        set {
            var Ptr = Inner.Ptr + GetFieldOffset("bSupportUVsAndFaceRemap");
            *(byte*) Ptr = (byte) (*(byte*) Ptr ^ (Convert.ToByte(bSupportUVsAndFaceRemap != value) << 7));
        }
    }
    public unsafe UPhysicalMaterial PhysMaterial {
        // A zero pointer reads as null; otherwise the address is wrapped in a new
        // UPhysicalMaterial through the factory, so each read builds a new wrapper. Setting null
        // writes zero, and any other value writes the wrapper's raw address.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("PhysMaterial")) == nint.Zero ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("PhysMaterial"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("PhysMaterial")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public unsafe FWalkableSlopeOverride* WalkableSlopeOverride => (FWalkableSlopeOverride*) (Inner.Ptr + GetFieldOffset("WalkableSlopeOverride"));
    public unsafe FBodyInstance* DefaultInstance => (FBodyInstance*) (Inner.Ptr + GetFieldOffset("DefaultInstance"));
    public unsafe FVector* BuildScale3D => (FVector*) (Inner.Ptr + GetFieldOffset("BuildScale3D"));
    #endregion Represented struct
}

[StructLayout(LayoutKind.Explicit, Size = 672, Pack = 8)]
[UStruct(Size = 672)]
public unsafe partial struct UBodySetup_Repr {
    [FieldOffset(0x0)]
    public UBodySetupCore_Repr Super;
    [FieldOffset(0x48)]
    public FKAggregateGeom AggGeom;
    /// <summary>
    /// All eight flags sit at offset 0xa0 and differ only in BitOffset, which lines up with the
    /// masks used by the managed accessors.
    /// </summary>
    [FieldOffset(0xa0)][BitFlag(Size = 1, BitOffset = 0)]
    public bool bAlwaysFullAnimWeight;
    [FieldOffset(0xa0)][BitFlag(Size = 1, BitOffset = 1)]
    public bool bConsiderForBounds;
    [FieldOffset(0xa0)][BitFlag(Size = 1, BitOffset = 2)]
    public bool bMeshCollideAll;
    [FieldOffset(0xa0)][BitFlag(Size = 1, BitOffset = 3)]
    public bool bDoubleSidedGeometry;
    [FieldOffset(0xa0)][BitFlag(Size = 1, BitOffset = 4)]
    public bool bGenerateNonMirroredCollision;
    [FieldOffset(0xa0)][BitFlag(Size = 1, BitOffset = 5)]
    public bool bSharedCookedData;
    [FieldOffset(0xa0)][BitFlag(Size = 1, BitOffset = 6)]
    public bool bGenerateMirroredCollision;
    [FieldOffset(0xa0)][BitFlag(Size = 1, BitOffset = 7)]
    public bool bSupportUVsAndFaceRemap;
    [FieldOffset(0xa8)]
    public UPhysicalMaterial_Repr* PhysMaterial;
    [FieldOffset(0xb0)]
    public FWalkableSlopeOverride WalkableSlopeOverride;
    [FieldOffset(0x128)]
    public FBodyInstance DefaultInstance;
    [FieldOffset(0x288)]
    public FVector BuildScale3D;

    /// <summary>
    /// Pins this struct just long enough to take its address and hands that address to the factory.
    /// The returned wrapper reads and writes through that address afterwards.
    /// </summary>
    public UBodySetup ToManaged(IUnrealFactory factory) {
        fixed (UBodySetup_Repr* Ptr = &this)
            return new UBodySetup(factory.CreateUObject((nint) Ptr));
    }
}
