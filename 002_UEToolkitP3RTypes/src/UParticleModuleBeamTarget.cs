/*
 * Exposes the fields of a native beam-target particle module by name, reading and writing in place
 * at Inner.Ptr through byte offsets from a static table built once per class. Distributions come
 * back as pointers into the object, while enums, FName and floats are copied by value. Two of the
 * flags share one byte as bits 0 and 1, and the setters flip only their own bit. The struct below
 * gives the same bytes a fixed 288-byte layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
	public class UParticleModuleBeamTarget : UParticleModuleBeamBase, ITypeRepr<UParticleModuleBeamTarget_Repr>
	{
		/// <summary>
		/// Shared by all instances; null until a constructor runs with genOffsets true.
		/// </summary>
		static Dictionary<string, int>? FieldOffsets;

		/// <summary>
		/// Passes false for the base's genOffsets and builds only this class's table, once.
		/// </summary>
		public UParticleModuleBeamTarget(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets![Name];
		}

		public unsafe UParticleModuleBeamTarget_Repr* Repr => (UParticleModuleBeamTarget_Repr*)Inner.Ptr;

		public unsafe Beam2SourceTargetMethod TargetMethod
		{
			get { return *(Beam2SourceTargetMethod*)(Inner.Ptr + GetFieldOffset("TargetMethod")); }
			set { *(Beam2SourceTargetMethod*)(Inner.Ptr + GetFieldOffset("TargetMethod")) = value; }
		}

		public unsafe FName TargetName
		{
			get { return *(FName*)(Inner.Ptr + GetFieldOffset("TargetName")); }
			set { *(FName*)(Inner.Ptr + GetFieldOffset("TargetName")) = value; }
		}

		public unsafe FRawDistributionVector* Target_3
		{
			// Looks up the key "Target", not the property's name; the pointer aliases native
			// memory.
			get { return (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("Target")); }
		}

		public unsafe bool bTargetAbsolute
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bTargetAbsolute")) & (1 << 0)) != 0; }
			// Bit 0 of the byte shared with bLockTarget; XORs 1 only when the flag must change.
			set { var ptr = Inner.Ptr + GetFieldOffset("bTargetAbsolute"); *(byte*)ptr ^= Convert.ToByte(!(this.bTargetAbsolute == value)); }
		}

		public unsafe bool bLockTarget
		{
			// Reads bit 1 of the byte whose bit 0 is bTargetAbsolute.
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bLockTarget")) & (1 << 1)) != 0; }
			// With byte 1, setting true XORs in 2 giving 3, so bTargetAbsolute stays true.
			set { var ptr = Inner.Ptr + GetFieldOffset("bLockTarget"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(this.bLockTarget == value)) << 1); }
		}

		public unsafe Beam2SourceTargetTangentMethod TargetTangentMethod
		{
			get { return *(Beam2SourceTargetTangentMethod*)(Inner.Ptr + GetFieldOffset("TargetTangentMethod")); }
			set { *(Beam2SourceTargetTangentMethod*)(Inner.Ptr + GetFieldOffset("TargetTangentMethod")) = value; }
		}

		public unsafe FRawDistributionVector* TargetTangent_2
		{
			// Looks up the key "TargetTangent"; writes through the pointer change the module.
			get { return (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("TargetTangent")); }
		}

		public unsafe bool bLockTargetTangent
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bLockTargetTangent")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bLockTargetTangent"); *(byte*)ptr ^= Convert.ToByte(!(this.bLockTargetTangent == value)); }
		}

		public unsafe FRawDistributionFloat* TargetStrength
		{
			get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("TargetStrength")); }
		}

		public unsafe bool bLockTargetStength
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bLockTargetStength")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bLockTargetStength"); *(byte*)ptr ^= Convert.ToByte(!(this.bLockTargetStength == value)); }
		}

		public unsafe float LockRadius
		{
			get { return *(float*)(Inner.Ptr + GetFieldOffset("LockRadius")); }
			set { *(float*)(Inner.Ptr + GetFieldOffset("LockRadius")) = value; }
		}
	}

	/// <summary>
	/// Explicit 288-byte layout; bTargetAbsolute and bLockTarget overlay offset 136.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 288)]
	public struct UParticleModuleBeamTarget_Repr
	{
		[FieldOffset(0)] public UParticleModuleBeamBase_Repr Super;
		[FieldOffset(48)] public Beam2SourceTargetMethod TargetMethod;
		[FieldOffset(52)] public FName TargetName;
		[FieldOffset(64)] public FRawDistributionVector Target_3;
		[FieldOffset(136)] public bool bTargetAbsolute;
		[FieldOffset(136)] public bool bLockTarget;
		[FieldOffset(140)] public Beam2SourceTargetTangentMethod TargetTangentMethod;
		[FieldOffset(144)] public FRawDistributionVector TargetTangent_2;
		[FieldOffset(216)] public bool bLockTargetTangent;
		[FieldOffset(224)] public FRawDistributionFloat TargetStrength;
		[FieldOffset(272)] public bool bLockTargetStength;
		[FieldOffset(276)] public float LockRadius;

		/// <summary>
		/// Pins this struct only for the call; the wrapper keeps its address afterwards.
		/// </summary>
		public unsafe UParticleModuleBeamTarget ToManaged(IUnrealFactory factory) 
		{
			fixed (UParticleModuleBeamTarget_Repr* ptr = &this)
				return new UParticleModuleBeamTarget(factory.CreateUObject((nint)ptr));
		}
	}
}
