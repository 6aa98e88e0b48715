/*
 * Wraps a native physical material as a managed object, with properties that read and write at
 * offsets found by name at run time. Repr overlays the same address with a fixed-layout struct.
 * The static offset table is filled by the first construction with genOffsets true, and every
 * property indexes it on each get and set. The property pointer is turned into a
 * UPhysicalMaterialPropertyBase wrapper through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes {
	public class UPhysicalMaterial : UObject, ITypeRepr<UPhysicalMaterial_Repr> {
		private static Dictionary<string, int> FieldOffsets;
		public UPhysicalMaterial(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if(genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}

		/// <summary>
		/// This throws NullReferenceException if the table was never built, and
		/// KeyNotFoundException for a name that isn't in it.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		public unsafe UPhysicalMaterial_Repr* Repr => (UPhysicalMaterial_Repr*)Inner.Ptr;
		public unsafe float Friction { get => *(float*)(Inner.Ptr + GetFieldOffset("Friction")); set => *(float*)(Inner.Ptr + GetFieldOffset("Friction")) = value; }
		public unsafe float StaticFriction { get => *(float*)(Inner.Ptr + GetFieldOffset("StaticFriction")); set => *(float*)(Inner.Ptr + GetFieldOffset("StaticFriction")) = value; }
		/// <summary>
		/// The getter reads one byte and casts it. The setter writes through an enum pointer at the
		/// same offset.
		/// </summary>
		public unsafe EFrictionCombineMode FrictionCombineMode { get => (EFrictionCombineMode)(*(byte*)(Inner.Ptr + GetFieldOffset("FrictionCombineMode"))); set => *(EFrictionCombineMode*)(Inner.Ptr + GetFieldOffset("FrictionCombineMode")) = value; }
		/// <summary>
		/// Any nonzero byte reads as true. Writing stores a one-byte C# bool holding 1 or 0.
		/// </summary>
		public unsafe bool bOverrideFrictionCombineMode { get => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideFrictionCombineMode")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bOverrideFrictionCombineMode")) = value; }
		public unsafe float Restitution { get => *(float*)(Inner.Ptr + GetFieldOffset("Restitution")); set => *(float*)(Inner.Ptr + GetFieldOffset("Restitution")) = value; }
		public unsafe EFrictionCombineMode RestitutionCombineMode { get => (EFrictionCombineMode)(*(byte*)(Inner.Ptr + GetFieldOffset("RestitutionCombineMode"))); set => *(EFrictionCombineMode*)(Inner.Ptr + GetFieldOffset("RestitutionCombineMode")) = value; }
		public unsafe bool bOverrideRestitutionCombineMode { get => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideRestitutionCombineMode")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bOverrideRestitutionCombineMode")) = value; }
		public unsafe float Density { get => *(float*)(Inner.Ptr + GetFieldOffset("Density")); set => *(float*)(Inner.Ptr + GetFieldOffset("Density")) = value; }
		public unsafe float SleepLinearVelocityThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("SleepLinearVelocityThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("SleepLinearVelocityThreshold")) = value; }
		public unsafe float SleepAngularVelocityThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("SleepAngularVelocityThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("SleepAngularVelocityThreshold")) = value; }
		public unsafe int SleepCounterThreshold { get => *(int*)(Inner.Ptr + GetFieldOffset("SleepCounterThreshold")); set => *(int*)(Inner.Ptr + GetFieldOffset("SleepCounterThreshold")) = value; }
		public unsafe float RaiseMassToPower { get => *(float*)(Inner.Ptr + GetFieldOffset("RaiseMassToPower")); set => *(float*)(Inner.Ptr + GetFieldOffset("RaiseMassToPower")) = value; }
		public unsafe float DestructibleDamageThresholdScale { get => *(float*)(Inner.Ptr + GetFieldOffset("DestructibleDamageThresholdScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("DestructibleDamageThresholdScale")) = value; }
		public unsafe UPhysicalMaterialPropertyBase? PhysicalMaterialProperty { 
			// A zero pointer gives null. Otherwise each get builds a new wrapper through the
			// factory, so two gets return distinct objects over one address.
			get => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterialProperty")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterialProperty")))); 
			// Stores the given object's address, or zero for null, and makes no copy of that
			// object.
			set => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterialProperty")) = value != null ? value.Inner.Ptr : nint.Zero; 
		}
		public unsafe EPhysicalSurface SurfaceType { get => (EPhysicalSurface)(*(byte*)(Inner.Ptr + GetFieldOffset("SurfaceType"))); set => *(EPhysicalSurface*)(Inner.Ptr + GetFieldOffset("SurfaceType")) = value; }
	}

	[StructLayout(LayoutKind.Explicit, Pack=8, Size=128)]
	public unsafe partial struct UPhysicalMaterial_Repr {
		[FieldOffset(0)] public UObject_Repr Super;
		[FieldOffset(40)] public float Friction;
		[FieldOffset(44)] public float StaticFriction;
		/// <summary>
		/// The combine mode and its override flag take one byte each, at 48 and 49. Restitution
		/// starts at 52, so bytes 50 and 51 hold no field.
		/// </summary>
		[FieldOffset(48)] public EFrictionCombineMode FrictionCombineMode;
		[FieldOffset(49)] public bool bOverrideFrictionCombineMode;
		[FieldOffset(52)] public float Restitution;
		[FieldOffset(56)] public EFrictionCombineMode RestitutionCombineMode;
		[FieldOffset(57)] public bool bOverrideRestitutionCombineMode;
		[FieldOffset(60)] public float Density;
		[FieldOffset(64)] public float SleepLinearVelocityThreshold;
		[FieldOffset(68)] public float SleepAngularVelocityThreshold;
		[FieldOffset(72)] public int SleepCounterThreshold;
		[FieldOffset(76)] public float RaiseMassToPower;
		[FieldOffset(80)] public float DestructibleDamageThresholdScale;
		/// <summary>
		/// DestructibleDamageThresholdScale ends at byte 84, and this pointer starts at 88, the
		/// next 8-byte boundary. It holds only the address of another object's struct.
		/// </summary>
		[FieldOffset(88)] public UPhysicalMaterialPropertyBase_Repr* PhysicalMaterialProperty;
		/// <summary>
		/// From SurfaceType up to the declared size of 128, the bytes have no named field here.
		/// </summary>
		[FieldOffset(96)] public EPhysicalSurface SurfaceType;
		public UPhysicalMaterial ToManaged(IUnrealFactory factory) 
		{
			fixed (UPhysicalMaterial_Repr* ptr = &this) 
			{
				return new UPhysicalMaterial(factory.CreateUObject((nint)ptr));
			}
		}
	}
}
