/*
 * Presents a native Chaos physical material as a managed object, with two views of the same
 * memory. The float properties read and write at offsets looked up by name at run time. Repr casts
 * the same address to a fixed-layout struct. The static offset table is built once, by the first
 * instance constructed with genOffsets true, and every property depends on it. The struct's
 * ToManaged goes the other way and wraps its own address through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes {
	public class UChaosPhysicalMaterial : UObject, ITypeRepr<UChaosPhysicalMaterial_Repr> {
		/// <summary>
		/// This class alone shares this table, which GetFieldOffset reads. It stays null until a
		/// constructor runs with genOffsets true.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets;
		public UChaosPhysicalMaterial(IUObject inner, bool genOffsets = true) : base(inner, false) {
			// False is passed to the base, and this class builds its own table here. The null
			// check makes every later construction reuse the first table.
			if(genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		public unsafe UChaosPhysicalMaterial_Repr* Repr => (UChaosPhysicalMaterial_Repr*)Inner.Ptr;
		public unsafe float Friction { get => *(float*)(Inner.Ptr + GetFieldOffset("Friction")); set => *(float*)(Inner.Ptr + GetFieldOffset("Friction")) = value; }
		public unsafe float StaticFriction { get => *(float*)(Inner.Ptr + GetFieldOffset("StaticFriction")); set => *(float*)(Inner.Ptr + GetFieldOffset("StaticFriction")) = value; }
		public unsafe float Restitution { get => *(float*)(Inner.Ptr + GetFieldOffset("Restitution")); set => *(float*)(Inner.Ptr + GetFieldOffset("Restitution")) = value; }
		public unsafe float LinearEtherDrag { get => *(float*)(Inner.Ptr + GetFieldOffset("LinearEtherDrag")); set => *(float*)(Inner.Ptr + GetFieldOffset("LinearEtherDrag")) = value; }
		public unsafe float AngularEtherDrag { get => *(float*)(Inner.Ptr + GetFieldOffset("AngularEtherDrag")); set => *(float*)(Inner.Ptr + GetFieldOffset("AngularEtherDrag")) = value; }
		public unsafe float SleepingLinearVelocityThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("SleepingLinearVelocityThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("SleepingLinearVelocityThreshold")) = value; }
		public unsafe float SleepingAngularVelocityThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("SleepingAngularVelocityThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("SleepingAngularVelocityThreshold")) = value; }
	}

	[StructLayout(LayoutKind.Explicit, Pack=8, Size=72)]
	public unsafe partial struct UChaosPhysicalMaterial_Repr {
		/// <summary>
		/// The base part fills bytes 0 to 39, so Friction starts at 40. The last float ends at byte
		/// 68, and the declared size of 72 rounds that up to the 8-byte pack.
		/// </summary>
		[FieldOffset(0)] public UObject_Repr Super;
		[FieldOffset(40)] public float Friction;
		[FieldOffset(44)] public float StaticFriction;
		[FieldOffset(48)] public float Restitution;
		[FieldOffset(52)] public float LinearEtherDrag;
		[FieldOffset(56)] public float AngularEtherDrag;
		[FieldOffset(60)] public float SleepingLinearVelocityThreshold;
		[FieldOffset(64)] public float SleepingAngularVelocityThreshold;
		public UChaosPhysicalMaterial ToManaged(IUnrealFactory factory) 
		{
			// Pins this struct and gives its address, not a copy of its fields, to the factory, so
			// the wrapper reads the memory this instance occupies.
			fixed (UChaosPhysicalMaterial_Repr* ptr = &this) 
			{
				return new UChaosPhysicalMaterial(factory.CreateUObject((nint)ptr));
			}
		}
	}
}
