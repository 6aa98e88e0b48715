/*
 * Gives managed access to a native ribbon trail type-data object, reading and writing its memory
 * in place at offsets looked up by name. The offsets come from a static table shared by every
 * instance of the class. The first constructor call with genOffsets true creates the table, and
 * each property consults it on every access. Int and float fields are plain four-byte reads and
 * writes. Flags are single bits packed into shared bytes, and each is changed by toggling only its
 * own bit. A fixed-layout struct gives the same data by compile-time offsets, and its ToManaged
 * turns it back into a wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UParticleModuleTypeDataRibbon : UParticleModuleTypeDataBase, ITypeRepr<UParticleModuleTypeDataRibbon_Repr>
    {
        /// <summary>
        /// Stays null until a constructor with genOffsets true runs, and all properties below rely
        /// on it being filled by then.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Resolves the offset by name on every call. A name missing from the table makes the
        /// indexer throw KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// The base receives false, and only this null check decides whether CreateFieldOffsets
        /// fills the shared table. Once the table is set, later instances reuse it.
        /// </summary>
        public UParticleModuleTypeDataRibbon(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }

        
        /// <summary>
        /// Views the same address as the struct, whose compile-time offsets are used instead of the
        /// table.
        /// </summary>
        public UParticleModuleTypeDataRibbon_Repr* Repr => (UParticleModuleTypeDataRibbon_Repr*) Inner.Ptr;

        public int MaxTessellationBetweenParticles
        {
            // Reads four bytes at the named offset as an int. Neither accessor checks the range,
            // so zero or negative values are stored as given.
            get => *(int*) (Inner.Ptr + GetFieldOffset("MaxTessellationBetweenParticles"));
            set => *(int*) (Inner.Ptr + GetFieldOffset("MaxTessellationBetweenParticles")) = value;
        }
        public int SheetsPerTrail
        {
            get => *(int*) (Inner.Ptr + GetFieldOffset("SheetsPerTrail"));
            set => *(int*) (Inner.Ptr + GetFieldOffset("SheetsPerTrail")) = value;
        }
        public int MaxTrailCount
        {
            get => *(int*) (Inner.Ptr + GetFieldOffset("MaxTrailCount"));
            set => *(int*) (Inner.Ptr + GetFieldOffset("MaxTrailCount")) = value;
        }
        public int MaxParticleInTrailCount
        {
            get => *(int*) (Inner.Ptr + GetFieldOffset("MaxParticleInTrailCount"));
            set => *(int*) (Inner.Ptr + GetFieldOffset("MaxParticleInTrailCount")) = value;
        }
        public bool bDeadTrailsOnDeactivate
        {
            // In the struct layout, six flags share the byte at offset 64 as bits 1, 2, 4, 8, 16
            // and 32, from bDeadTrailsOnDeactivate through bSpawnInitialParticle.
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bDeadTrailsOnDeactivate")) & 1) != 0;
            // XORs bit 1 only when the current value differs from the assigned one, so the other
            // five flags in the byte keep their values.
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bDeadTrailsOnDeactivate");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bDeadTrailsOnDeactivate != value ? 1 : 0));
            }
        }
        public bool bDeadTrailsOnSourceLoss
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bDeadTrailsOnSourceLoss")) & 2) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bDeadTrailsOnSourceLoss");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bDeadTrailsOnSourceLoss != value ? 2 : 0));
            }
        }
        public bool bClipSourceSegement
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bClipSourceSegement")) & 4) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bClipSourceSegement");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bClipSourceSegement != value ? 4 : 0));
            }
        }
        public bool bEnablePreviousTangentRecalculation
        {
            // Uses mask 8. Example: byte 0x21 (bits 1 and 32 set) reads false here, and setting
            // true XORs 8 to give 0x29.
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bEnablePreviousTangentRecalculation")) & 8) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bEnablePreviousTangentRecalculation");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bEnablePreviousTangentRecalculation != value ? 8 : 0));
            }
        }
        public bool bTangentRecalculationEveryFrame
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bTangentRecalculationEveryFrame")) & 16) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bTangentRecalculationEveryFrame");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bTangentRecalculationEveryFrame != value ? 16 : 0));
            }
        }
        public bool bSpawnInitialParticle
        {
            // Uses mask 32, the highest bit any property of this class uses in this byte. Bits 64
            // and 128 are never changed by these setters.
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bSpawnInitialParticle")) & 32) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bSpawnInitialParticle");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bSpawnInitialParticle != value ? 32 : 0));
            }
        }
        public ETrailsRenderAxisOption RenderAxis
        {
            // Reads a single byte and casts it to the enum. The setter writes through an enum
            // pointer, so it writes as many bytes as the enum's size.
            get => (ETrailsRenderAxisOption) (*(byte*) (Inner.Ptr + GetFieldOffset("RenderAxis")));
            set => *(ETrailsRenderAxisOption*) (Inner.Ptr + GetFieldOffset("RenderAxis")) = value;
        }
        public float TangentSpawningScalar
        {
            get => *(float*) (Inner.Ptr + GetFieldOffset("TangentSpawningScalar"));
            set => *(float*) (Inner.Ptr + GetFieldOffset("TangentSpawningScalar")) = value;
        }
        public bool bRenderGeometry
        {
            // A second flag byte, at 76 in the struct layout, holds the four render flags as bits
            // 1, 2, 4 and 8.
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bRenderGeometry")) & 1) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bRenderGeometry");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bRenderGeometry != value ? 1 : 0));
            }
        }
        public bool bRenderSpawnPoints
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bRenderSpawnPoints")) & 2) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bRenderSpawnPoints");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bRenderSpawnPoints != value ? 2 : 0));
            }
        }
        public bool bRenderTangents
        {
            // Example: on byte 0b0011, setting true finds false, XORs 4 and gives 0b0111. Setting
            // true again changes nothing.
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bRenderTangents")) & 4) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bRenderTangents");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bRenderTangents != value ? 4 : 0));
            }
        }
        public bool bRenderTessellation
        {
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bRenderTessellation")) & 8) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bRenderTessellation");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bRenderTessellation != value ? 8 : 0));
            }
        }
        public float TilingDistance
        {
            get => *(float*) (Inner.Ptr + GetFieldOffset("TilingDistance"));
            set => *(float*) (Inner.Ptr + GetFieldOffset("TilingDistance")) = value;
        }
        public float DistanceTessellationStepSize
        {
            get => *(float*) (Inner.Ptr + GetFieldOffset("DistanceTessellationStepSize"));
            set => *(float*) (Inner.Ptr + GetFieldOffset("DistanceTessellationStepSize")) = value;
        }
        public bool bEnableTangentDiffInterpScale
        {
            // Bit 1 of its own byte, at 88 in the struct layout, apart from both flag groups
            // above.
            get => (*(byte*) (Inner.Ptr + GetFieldOffset("bEnableTangentDiffInterpScale")) & 1) != 0;
            set
            {
                var ptr = Inner.Ptr + GetFieldOffset("bEnableTangentDiffInterpScale");
                *(byte*) ptr = (byte)(*(byte*) ptr ^ (bEnableTangentDiffInterpScale != value ? 1 : 0));
            }
        }
        public float TangentTessellationScalar
        {
            get => *(float*) (Inner.Ptr + GetFieldOffset("TangentTessellationScalar"));
            set => *(float*) (Inner.Ptr + GetFieldOffset("TangentTessellationScalar")) = value;
        }
    }

    /// <summary>
    /// Lays out 96 bytes: the base type-data struct at 0, this type's four ints from 48, then
    /// flags, the enum and floats up to TangentTessellationScalar at 92.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
    public unsafe struct UParticleModuleTypeDataRibbon_Repr
    {
        [FieldOffset(0)]
        public UParticleModuleTypeDataBase_Repr Super;
        [FieldOffset(48)]
        public int MaxTessellationBetweenParticles;
        [FieldOffset(52)]
        public int SheetsPerTrail;
        [FieldOffset(56)]
        public int MaxTrailCount;
        [FieldOffset(60)]
        public int MaxParticleInTrailCount;
        /// <summary>
        /// The six bools at 64 overlay one byte, so each reads the whole byte rather than its own
        /// bit. Only the class properties isolate a single flag.
        /// </summary>
        [FieldOffset(64)]
        public bool bDeadTrailsOnDeactivate;
        [FieldOffset(64)]
        public bool bDeadTrailsOnSourceLoss;
        [FieldOffset(64)]
        public bool bClipSourceSegement;
        [FieldOffset(64)]
        public bool bEnablePreviousTangentRecalculation;
        [FieldOffset(64)]
        public bool bTangentRecalculationEveryFrame;
        [FieldOffset(64)]
        public bool bSpawnInitialParticle;
        [FieldOffset(68)]
        public ETrailsRenderAxisOption RenderAxis;
        [FieldOffset(72)]
        public float TangentSpawningScalar;
        /// <summary>
        /// The four render-flag bools at 76 overlay one byte in the same way.
        /// </summary>
        [FieldOffset(76)]
        public bool bRenderGeometry;
        [FieldOffset(76)]
        public bool bRenderSpawnPoints;
        [FieldOffset(76)]
        public bool bRenderTangents;
        [FieldOffset(76)]
        public bool bRenderTessellation;
        [FieldOffset(80)]
        public float TilingDistance;
        [FieldOffset(84)]
        public float DistanceTessellationStepSize;
        [FieldOffset(88)]
        public bool bEnableTangentDiffInterpScale;
        [FieldOffset(92)]
        public float TangentTessellationScalar;
        public UParticleModuleTypeDataRibbon ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and passes its own address to the factory, so call it through a
            // pointer into the native object, such as Repr. On a copy, the wrapper would point at
            // the copy.
            fixed (UParticleModuleTypeDataRibbon_Repr* self = &this) return new(factory.CreateUObject((nint)self), true);
        }
    }
}
