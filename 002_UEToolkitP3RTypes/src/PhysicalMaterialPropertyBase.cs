/*
 * Wraps a native object that adds no fields beyond its base: the class exposes only Repr, and the
 * struct's declared size of 40 covers the base part alone. UPhysicalMaterial builds this type when
 * it follows its PhysicalMaterialProperty pointer. The offset table is still built on the first
 * construction, though no accessor here reads it.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes {
	public class UPhysicalMaterialPropertyBase : UObject, ITypeRepr<UPhysicalMaterialPropertyBase_Repr> {
		private static Dictionary<string, int> FieldOffsets;
		public UPhysicalMaterialPropertyBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if(genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		public unsafe UPhysicalMaterialPropertyBase_Repr* Repr => (UPhysicalMaterialPropertyBase_Repr*)Inner.Ptr;

	}

	[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
	public unsafe partial struct UPhysicalMaterialPropertyBase_Repr {
		[FieldOffset(0)] public UObject_Repr Super;
		public UPhysicalMaterialPropertyBase ToManaged(IUnrealFactory factory) 
		{
			fixed (UPhysicalMaterialPropertyBase_Repr* ptr = &this) 
			{
				return new UPhysicalMaterialPropertyBase(factory.CreateUObject((nint)ptr));
			}
		}
	}
}
