/*
 * Gives managed access to a native particle location module through the pointer held by the
 * wrapped IUObject. The class reads and writes each field by adding an offset, looked up by field
 * name in a static table, to Inner.Ptr. The explicit-layout struct describes the same 144 bytes
 * with fixed offsets for direct pointer access. ToManaged goes the other way: it wraps the
 * struct's own address in a new class instance through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Drawing;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes
{
	public class UParticleModuleLocationSkelVertSurface : UParticleModuleLocationBase, ITypeRepr<UParticleModuleLocationSkelVertSurface_Repr>
	{
		/// <summary>
		/// Offsets keyed by field name, shared by every instance of this class. The table stays
		/// null until the first constructor call with genOffsets set builds it, and it is built
		/// only once.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// Passes false to the base so the base constructor does not build its own table here. This
		/// class then fills only its own static table, and only while that table is still null.
		/// </summary>
		public UParticleModuleLocationSkelVertSurface (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		/// <summary>
		/// This method is virtual, so properties inherited from the base class also look up their
		/// offsets in this class's table when used on this type. An unknown name makes the
		/// Dictionary indexer throw KeyNotFoundException.
		/// </summary>
		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        /// <summary>
        /// Views the whole object as the fixed-layout struct below, with no offset lookup.
        /// </summary>
        public unsafe UParticleModuleLocationSkelVertSurface_Repr* Repr => (UParticleModuleLocationSkelVertSurface_Repr*)Inner.Ptr;

        /// <summary>
        /// The getter reads a single byte at the field's offset and casts it to the enum.
        /// </summary>
        public unsafe ELocationSkelVertSurfaceSource SourceType { get => (ELocationSkelVertSurfaceSource)(*(byte*)(Inner.Ptr + GetFieldOffset("SourceType"))); set => *(ELocationSkelVertSurfaceSource*)(Inner.Ptr + GetFieldOffset("SourceType")) = value; }
        public unsafe FVector* UniversalOffset => (FVector*)(Inner.Ptr + GetFieldOffset("UniversalOffset"));
        /// <summary>
        /// This flag and the next two are bits 0, 1 and 2 of one byte. The setter XORs in the bit
        /// only when the stored value differs. For example, with the byte at 0b101, setting
        /// bOrientMeshEmitters to true gives false != true = 1, shifted to 2, and 0b101 ^ 2 =
        /// 0b111. Setting an equal value XORs 0 and leaves the byte unchanged.
        /// </summary>
        public unsafe bool bUpdatePositionEachFrame { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUpdatePositionEachFrame")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUpdatePositionEachFrame")) ^= (byte)(Convert.ToByte(bUpdatePositionEachFrame != value) << 0); }
        public unsafe bool bOrientMeshEmitters { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOrientMeshEmitters")) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bOrientMeshEmitters")) ^= (byte)(Convert.ToByte(bOrientMeshEmitters != value) << 1); }
        public unsafe bool bInheritBoneVelocity { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInheritBoneVelocity")) & (1 << 2)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bInheritBoneVelocity")) ^= (byte)(Convert.ToByte(bInheritBoneVelocity != value) << 2); }
        public unsafe float InheritVelocityScale { get => *(float*)(Inner.Ptr + GetFieldOffset("InheritVelocityScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("InheritVelocityScale")) = value; }
        public unsafe FName SkelMeshActorParamName { get => *(FName*)(Inner.Ptr + GetFieldOffset("SkelMeshActorParamName")); set => *(FName*)(Inner.Ptr + GetFieldOffset("SkelMeshActorParamName")) = value; }
        /// <summary>
        /// Returns a pointer into the object, so the array header is read and changed in place.
        /// </summary>
        public unsafe TArray<FName>* ValidAssociatedBones => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("ValidAssociatedBones"));
        /// <summary>
        /// Bit 0 of its own byte, separate from the byte that holds the three flags above.
        /// </summary>
        public unsafe bool bEnforceNormalCheck { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnforceNormalCheck")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnforceNormalCheck")) ^= (byte)(Convert.ToByte(bEnforceNormalCheck != value) << 0); }
        public unsafe FVector* NormalToCompare => (FVector*)(Inner.Ptr + GetFieldOffset("NormalToCompare"));
        public unsafe float NormalCheckToleranceDegrees { get => *(float*)(Inner.Ptr + GetFieldOffset("NormalCheckToleranceDegrees")); set => *(float*)(Inner.Ptr + GetFieldOffset("NormalCheckToleranceDegrees")) = value; }
        /// <summary>
        /// Looks up the key "NormalCheckTolerance" rather than the property's own name, so the
        /// table needs an entry under that key.
        /// </summary>
        public unsafe float NormalCheckTolerance_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("NormalCheckTolerance")); set => *(float*)(Inner.Ptr + GetFieldOffset("NormalCheckTolerance")) = value; }
        public unsafe TArray<Int32>* ValidMaterialIndices => (TArray<Int32>*)(Inner.Ptr + GetFieldOffset("ValidMaterialIndices"));
        /// <summary>
        /// This flag and the next are bits 0 and 1 of a third byte, set by the same XOR rule as the
        /// flags above.
        /// </summary>
        public unsafe bool bInheritVertexColor { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInheritVertexColor")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bInheritVertexColor")) ^= (byte)(Convert.ToByte(bInheritVertexColor != value) << 0); }
        public unsafe bool bInheritUV { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInheritUV")) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bInheritUV")) ^= (byte)(Convert.ToByte(bInheritUV != value) << 1); }
        /// <summary>
        /// The getter reads four bytes as uint. The setter writes the same bits through an Int32
        /// cast, so a value above Int32.MaxValue keeps its bit pattern.
        /// </summary>
        public unsafe uint InheritUVChannel { get => *(uint*)(Inner.Ptr + GetFieldOffset("InheritUVChannel")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("InheritUVChannel")) = (Int32)value; }

    }


	/// <summary>
	/// The 144-byte size ends exactly after InheritUVChannel, which takes four bytes from offset
	/// 140.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
	public struct UParticleModuleLocationSkelVertSurface_Repr
	{
		/// <summary>
		/// The parent's fields occupy the first 48 bytes, so this type's own fields start at 48.
		/// </summary>
		[FieldOffset(0)] public UParticleModuleLocationBase_Repr Super;
		[FieldOffset(48)] public ELocationSkelVertSurfaceSource SourceType;
		/// <summary>
		/// Spans the 12 bytes from 52 up to the flag byte at 64.
		/// </summary>
		[FieldOffset(52)] public FVector UniversalOffset;
		/// <summary>
		/// All three flags sit at offset 64 because they are bits of one byte. These struct fields
		/// all alias that byte, so read single flags through the class properties.
		/// </summary>
		[FieldOffset(64)] public bool bUpdatePositionEachFrame;
		[FieldOffset(64)] public bool bOrientMeshEmitters;
		[FieldOffset(64)] public bool bInheritBoneVelocity;
		[FieldOffset(68)] public float InheritVelocityScale;
		[FieldOffset(72)] public FName SkelMeshActorParamName;
		[FieldOffset(80)] public TArray<FName> ValidAssociatedBones;
		[FieldOffset(96)] public bool bEnforceNormalCheck;
		[FieldOffset(100)] public FVector NormalToCompare;
		[FieldOffset(112)] public float NormalCheckToleranceDegrees;
		[FieldOffset(116)] public float NormalCheckTolerance_2;
		[FieldOffset(120)] public TArray<Int32> ValidMaterialIndices;
		[FieldOffset(136)] public bool bInheritVertexColor;
		[FieldOffset(136)] public bool bInheritUV;
		[FieldOffset(140)] public UInt32 InheritUVChannel;

		/// <summary>
		/// Pins this struct and wraps its address in a new UObject from the factory. The returned
		/// class therefore reads and writes the same memory as this struct.
		/// </summary>
		public unsafe UParticleModuleLocationSkelVertSurface ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleLocationSkelVertSurface_Repr* ptr = &this)
				return new UParticleModuleLocationSkelVertSurface(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
