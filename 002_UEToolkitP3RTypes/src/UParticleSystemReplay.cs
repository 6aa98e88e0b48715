/*
 * Wraps a particle system replay object so its clip number can be read and written in place, and
 * pairs it with a matching 64-byte layout struct. Field access goes through a name-to-offset
 * table. That table is static, shared by all instances, and built on the first construction that
 * asks for it.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	public unsafe class UParticleSystemReplay : UObject, ITypeRepr<UParticleSystemReplay_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;
		public UParticleSystemReplay(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			// Passing false to the base keeps it from building a table of its own. If every
			// instance is created with genOffsets false, the table stays null and field lookups
			// throw.
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}
		public UParticleSystemReplay_Repr* Repr => (UParticleSystemReplay_Repr*)Inner.Ptr;
		public int ClipIDNumber
		{
			get => ((int*)(Inner.Ptr + GetFieldOffset("ClipIDNumber")))[0];
			set => ((int*)(Inner.Ptr + GetFieldOffset("ClipIDNumber")))[0] = value;
		}
	}
	
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
	public unsafe struct UParticleSystemReplay_Repr
	{
		[FieldOffset(0)] public UObject_Repr Super;
		[FieldOffset(40)] public int ClipIDNumber;
		public UParticleSystemReplay ToManaged(IUnrealFactory factory)
		{
			fixed (UParticleSystemReplay_Repr* instancePtr = &this) return new UParticleSystemReplay(factory.CreateUObject((nint)instancePtr));
		}
	}
}
