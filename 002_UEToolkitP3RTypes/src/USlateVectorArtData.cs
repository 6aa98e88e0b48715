/*
 * Describes a vector-art data object both as a fixed 96-byte layout and as a wrapper that finds
 * each member by a name-based offset from Inner.Ptr. The vertex and index arrays and the two
 * extent vectors are exposed as pointers into the object, so edits through them change the native
 * data directly. The material reference is translated between a raw pointer and a managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Numerics;
using UE.Toolkit.Core;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// Each TArray takes 16 bytes (40 to 55, 56 to 71), the material pointer takes 8, and each
	/// FVector2D takes 8 (80 to 87, 88 to 95), filling Size 96 exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
	public unsafe struct USlateVectorArtData_Repr
	{
		[FieldOffset(0)] public UObject_Repr Super;
		[FieldOffset(40)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSlateMeshVertex> VertexData;
		[FieldOffset(56)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<uint> IndexData;
		[FieldOffset(72)] public UMaterialInterface_Repr* Material;
		[FieldOffset(80)] public FVector2D ExtentMin;
		[FieldOffset(88)] public FVector2D ExtentMax;
		public USlateVectorArtData ToManaged(IUnrealFactory factory) { fixed (USlateVectorArtData_Repr* self = &this) { return new USlateVectorArtData(factory.CreateUObject((nint)self)); } }
	}
	public class USlateVectorArtData: UObject, ITypeRepr<USlateVectorArtData_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;
		public USlateVectorArtData(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		public unsafe USlateVectorArtData_Repr* Repr => (USlateVectorArtData_Repr*)Inner.Ptr;
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSlateMeshVertex>* VertexData => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSlateMeshVertex>*)(Inner.Ptr + GetFieldOffset("VertexData"));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<uint>* IndexData => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<uint>*)(Inner.Ptr + GetFieldOffset("IndexData"));
		public unsafe UMaterialInterface Material {
			// A zero pointer yields null; otherwise the stored address is wrapped through the
			// factory, producing a new wrapper on each read.
			get { if (*(nint*)(Inner.Ptr + GetFieldOffset("Material")) == nint.Zero) return null; return new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Material")))); }
			// Only the address is stored: null writes zero, and a non-null value writes the
			// pointer its wrapper holds.
			set { ((nint*)(Inner.Ptr + GetFieldOffset("Material")))[0] = value != null ? value.Inner.Ptr : nint.Zero; }
		}
		public unsafe FVector2D* ExtentMin => (FVector2D*)(Inner.Ptr + GetFieldOffset("ExtentMin"));
		public unsafe FVector2D* ExtentMax => (FVector2D*)(Inner.Ptr + GetFieldOffset("ExtentMax"));
	}
}
