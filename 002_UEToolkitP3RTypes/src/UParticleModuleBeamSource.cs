/*
 * Exposes the fields of a native beam-source particle module by name, reading and writing straight
 * into unmanaged memory at Inner.Ptr through byte offsets from a static table built once per
 * class. Enum, FName and numeric fields are copied in and out by value, distribution fields come
 * back as pointers into the object, and each flag is one bit toggled within its byte. The struct
 * below gives the same bytes a fixed 280-byte layout, and ToManaged wraps a struct's address back
 * into this class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
	public class UParticleModuleBeamSource : UParticleModuleBeamBase, ITypeRepr<UParticleModuleBeamSource_Repr>
	{
		/// <summary>
		/// Shared by all instances; null until a constructor runs with genOffsets true.
		/// </summary>
		static Dictionary<string, int>? FieldOffsets;

		/// <summary>
		/// Passes false for the base's genOffsets and fills this class's table only on first
		/// construction.
		/// </summary>
		public UParticleModuleBeamSource(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		protected override int GetFieldOffset(string Name)
		{
			// A missing name throws KeyNotFoundException; an unbuilt table throws
			// NullReferenceException.
			return FieldOffsets![Name];
		}

		public unsafe UParticleModuleBeamSource_Repr* Repr => (UParticleModuleBeamSource_Repr*)Inner.Ptr;

		public unsafe Beam2SourceTargetMethod SourceMethod
		{
			get { return *(Beam2SourceTargetMethod*)(Inner.Ptr + GetFieldOffset("SourceMethod")); }
			set { *(Beam2SourceTargetMethod*)(Inner.Ptr + GetFieldOffset("SourceMethod")) = value; }
		}

		public unsafe FName SourceName
		{
			get { return *(FName*)(Inner.Ptr + GetFieldOffset("SourceName")); }
			set { *(FName*)(Inner.Ptr + GetFieldOffset("SourceName")) = value; }
		}

		public unsafe bool bSourceAbsolute
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bSourceAbsolute")) & (1 << 0)) != 0; }
			// Flips bit 0 only when the current flag differs from value; the byte's other bits are
			// kept.
			set { var ptr = Inner.Ptr + GetFieldOffset("bSourceAbsolute"); *(byte*)ptr ^= Convert.ToByte(!(this.bSourceAbsolute == value)); }
		}

		public unsafe FRawDistributionVector* Source_3
		{
			// Looks up the key "Source", not the property's name, so the table needs that key; the
			// pointer aliases native memory.
			get { return (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("Source")); }
		}

		public unsafe bool bLockSource
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bLockSource")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bLockSource"); *(byte*)ptr ^= Convert.ToByte(!(this.bLockSource == value)); }
		}

		public unsafe Beam2SourceTargetTangentMethod SourceTangentMethod
		{
			get { return *(Beam2SourceTargetTangentMethod*)(Inner.Ptr + GetFieldOffset("SourceTangentMethod")); }
			set { *(Beam2SourceTargetTangentMethod*)(Inner.Ptr + GetFieldOffset("SourceTangentMethod")) = value; }
		}

		public unsafe FRawDistributionVector* SourceTangent_2
		{
			// Uses the key "SourceTangent"; writing through the pointer edits the module in place.
			get { return (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("SourceTangent")); }
		}

		public unsafe bool bLockSourceTangent
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bLockSourceTangent")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bLockSourceTangent"); *(byte*)ptr ^= Convert.ToByte(!(this.bLockSourceTangent == value)); }
		}

		public unsafe FRawDistributionFloat* SourceStrength
		{
			get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("SourceStrength")); }
		}

		public unsafe bool bLockSourceStength
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bLockSourceStength")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bLockSourceStength"); *(byte*)ptr ^= Convert.ToByte(!(this.bLockSourceStength == value)); }
		}
	}

	/// <summary>
	/// Explicit 280-byte layout; own fields start at 48 after Super.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 280)]
	public struct UParticleModuleBeamSource_Repr
	{
		[FieldOffset(0)] public UParticleModuleBeamBase_Repr Super;
		[FieldOffset(48)] public Beam2SourceTargetMethod SourceMethod;
		[FieldOffset(52)] public FName SourceName;
		[FieldOffset(60)] public bool bSourceAbsolute;
		[FieldOffset(64)] public FRawDistributionVector Source_3;
		[FieldOffset(136)] public bool bLockSource;
		[FieldOffset(140)] public Beam2SourceTargetTangentMethod SourceTangentMethod;
		[FieldOffset(144)] public FRawDistributionVector SourceTangent_2;
		[FieldOffset(216)] public bool bLockSourceTangent;
		[FieldOffset(224)] public FRawDistributionFloat SourceStrength;
		[FieldOffset(272)] public bool bLockSourceStength;

		/// <summary>
		/// Pins this struct only for the call; the returned wrapper keeps using its address
		/// afterwards.
		/// </summary>
		public unsafe UParticleModuleBeamSource ToManaged(IUnrealFactory factory) 
		{
			fixed (UParticleModuleBeamSource_Repr* ptr = &this)
				return new UParticleModuleBeamSource(factory.CreateUObject((nint)ptr));
		}
	}
}
