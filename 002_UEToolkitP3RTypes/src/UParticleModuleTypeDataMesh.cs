/*
 * Gives managed access to a native mesh particle type-data object through a wrapper class and a
 * fixed-layout struct. The wrapper holds an IUObject whose Ptr is the object's address. Every
 * property adds a named offset, taken from a static table shared by the class, to that address and
 * reads or writes native memory in place, with no copy. The table is built by the first
 * constructor call with genOffsets true, and later instances reuse it. Flags are packed several to
 * a byte and each is changed by toggling only its own bit, while the struct reaches the same
 * memory through compile-time offsets.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UParticleModuleTypeDataMesh : UParticleModuleTypeDataBase, ITypeRepr<UParticleModuleTypeDataMesh_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class and keyed by field name. It stays null until a
        /// constructor with genOffsets true runs, and every property depends on it being filled.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Looks the name up on each access rather than caching the offset. A name missing from the
        /// table makes the Dictionary indexer throw KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// The base receives false, and this constructor's own null check decides whether
        /// CreateFieldOffsets fills the table. Once the table is set, later constructions skip the
        /// call.
        /// </summary>
        public UParticleModuleTypeDataMesh(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }

        
        /// <summary>
        /// Reinterprets the same address as the struct, so reads and writes through it reach the
        /// native object by the struct's fixed offsets instead of the named table.
        /// </summary>
        public UParticleModuleTypeDataMesh_Repr* Repr => (UParticleModuleTypeDataMesh_Repr*) Inner.Ptr;

        public UStaticMesh Mesh
        {
            get
            {
                // Dereferences the pointer-sized slot at the named offset, which holds the mesh
                // object's address.
                var ptr = *(nint*) (Inner.Ptr + GetFieldOffset("Mesh"));
                // A zero address gives null. Any other address gives a new UStaticMesh wrapper
                // built through the factory, so two reads return two separate wrapper objects.
                return ptr == nint.Zero ? null : new UStaticMesh(Inner.GetFactory().CreateUObject(ptr), true);
            }
            // Stores the assigned wrapper's raw address, or zero when null is assigned.
            set => *(nint*) (Inner.Ptr + GetFieldOffset("Mesh")) = value?.Inner.Ptr ?? nint.Zero;
        }
        public float LODSizeScale
        {
            get => *(float*) (Inner.Ptr + GetFieldOffset("LODSizeScale"));
            set => *(float*) (Inner.Ptr + GetFieldOffset("LODSizeScale")) = value;
        }
        public bool bUseStaticMeshLODs
        {
            // Tests bit 1 of a byte that CastShadows and DoCollisions also use, as bits 2 and 4.
            // Example: the byte 0b101 reads true here and false for CastShadows.
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bUseStaticMeshLODs")) & 1) != 0;
            // XORs the mask only when the stored value differs from the assigned one, so the other
            // bits keep their values. Example: on byte 0b101, setting false XORs 1 to give 0b100,
            // and setting false again XORs 0 and changes nothing.
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bUseStaticMeshLODs");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bUseStaticMeshLODs != value ? 1 : 0));
            }
        }
        public bool CastShadows
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("CastShadows")) & 2) != 0;
            // Same toggle with mask 2. Example: on byte 0b100, setting true gives 0b110.
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("CastShadows");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (CastShadows != value ? 2 : 0));
            }
        }
        public bool DoCollisions
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("DoCollisions")) & 4) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("DoCollisions");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (DoCollisions != value ? 4 : 0));
            }
        }
        public EMeshScreenAlignment MeshAlignment
        {
            // Reads one byte and casts it to the enum. The setter writes through a pointer of the
            // enum type, so it writes as many bytes as the enum's size.
            get => (EMeshScreenAlignment) (*(byte*) (Inner.Ptr + GetFieldOffset("MeshAlignment")));
            set => *(EMeshScreenAlignment*) (Inner.Ptr + GetFieldOffset("MeshAlignment")) = value;
        }
        public bool bOverrideMaterial
        {
            // bOverrideMaterial, bOverrideDefaultMotionBlurSettings and bEnableMotionBlur are bits
            // 1, 2 and 4 of their own byte, at offset 70 in the struct layout, apart from the
            // shadow and collision flags at 68.
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bOverrideMaterial")) & 1) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bOverrideMaterial");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bOverrideMaterial != value ? 1 : 0));
            }
        }
        public bool bOverrideDefaultMotionBlurSettings
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bOverrideDefaultMotionBlurSettings")) & 2) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bOverrideDefaultMotionBlurSettings");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bOverrideDefaultMotionBlurSettings != value ? 2 : 0));
            }
        }
        public bool bEnableMotionBlur
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bEnableMotionBlur")) & 4) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bEnableMotionBlur");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bEnableMotionBlur != value ? 4 : 0));
            }
        }
        /// <summary>
        /// Returns a pointer into the native object, not a copy, so anything written through it
        /// changes the object itself. In the struct layout it spans bytes 72 to 144.
        /// </summary>
        public FRawDistributionVector* RollPitchYawRange => (FRawDistributionVector*) (Inner.Ptr + GetFieldOffset("RollPitchYawRange"));
        public EParticleAxisLock AxisLockOption
        {
            get => (EParticleAxisLock) (*(byte*) (Inner.Ptr + GetFieldOffset("AxisLockOption")));
            set => *(EParticleAxisLock*) (Inner.Ptr + GetFieldOffset("AxisLockOption")) = value;
        }
        public bool bCameraFacing
        {
            // bCameraFacing is bit 1 of its own byte. The three flags from
            // bApplyParticleRotationAsSpin onward share another byte as bits 1, 2 and 4.
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bCameraFacing")) & 1) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bCameraFacing");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bCameraFacing != value ? 1 : 0));
            }
        }
        public EMeshCameraFacingUpAxis CameraFacingUpAxisOption
        {
            get => (EMeshCameraFacingUpAxis) (*(byte*) (Inner.Ptr + GetFieldOffset("CameraFacingUpAxisOption")));
            set => *(EMeshCameraFacingUpAxis*) (Inner.Ptr + GetFieldOffset("CameraFacingUpAxisOption")) = value;
        }
        public EMeshCameraFacingOptions CameraFacingOption
        {
            get => (EMeshCameraFacingOptions) (*(byte*) (Inner.Ptr + GetFieldOffset("CameraFacingOption")));
            set => *(EMeshCameraFacingOptions*) (Inner.Ptr + GetFieldOffset("CameraFacingOption")) = value;
        }
        public bool bApplyParticleRotationAsSpin
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bApplyParticleRotationAsSpin")) & 1) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bApplyParticleRotationAsSpin");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bApplyParticleRotationAsSpin != value ? 1 : 0));
            }
        }
        public bool bFaceCameraDirectionRatherThanPosition
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bFaceCameraDirectionRatherThanPosition")) & 2) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bFaceCameraDirectionRatherThanPosition");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bFaceCameraDirectionRatherThanPosition != value ? 2 : 0));
            }
        }
        public bool bCollisionsConsiderPartilceSize
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bCollisionsConsiderPartilceSize")) & 4) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bCollisionsConsiderPartilceSize");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bCollisionsConsiderPartilceSize != value ? 4 : 0));
            }
        }
    }

    /// <summary>
    /// Lays out 152 bytes: the base type-data struct at offset 0, then this type's fields from 48.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
    public unsafe struct UParticleModuleTypeDataMesh_Repr
    {
        [FieldOffset(0)]
        public UParticleModuleTypeDataBase_Repr Super;
        [FieldOffset(48)]
        public UStaticMesh_Repr* Mesh;
        [FieldOffset(64)]
        public float LODSizeScale;
        /// <summary>
        /// The three bools at 68 overlay one byte, so each reads the whole byte rather than its own
        /// bit. Only the class properties mask out a single flag.
        /// </summary>
        [FieldOffset(68)]
        public bool bUseStaticMeshLODs;
        [FieldOffset(68)]
        public bool CastShadows;
        [FieldOffset(68)]
        public bool DoCollisions;
        [FieldOffset(69)]
        public EMeshScreenAlignment MeshAlignment;
        [FieldOffset(70)]
        public bool bOverrideMaterial;
        [FieldOffset(70)]
        public bool bOverrideDefaultMotionBlurSettings;
        [FieldOffset(70)]
        public bool bEnableMotionBlur;
        [FieldOffset(72)]
        public FRawDistributionVector RollPitchYawRange;
        [FieldOffset(144)]
        public EParticleAxisLock AxisLockOption;
        [FieldOffset(145)]
        public bool bCameraFacing;
        [FieldOffset(146)]
        public EMeshCameraFacingUpAxis CameraFacingUpAxisOption;
        [FieldOffset(147)]
        public EMeshCameraFacingOptions CameraFacingOption;
        [FieldOffset(148)]
        public bool bApplyParticleRotationAsSpin;
        [FieldOffset(148)]
        public bool bFaceCameraDirectionRatherThanPosition;
        [FieldOffset(148)]
        public bool bCollisionsConsiderPartilceSize;
        public UParticleModuleTypeDataMesh ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and hands its own address to the factory, so it must be called
            // through a pointer into the native object, such as Repr. On a copy, the wrapper would
            // point at the copy. Passing true lets the new wrapper fill the offset table if it is
            // still empty.
            fixed (UParticleModuleTypeDataMesh_Repr* self = &this) return new(factory.CreateUObject((nint)self), true);
        }
    }
}
