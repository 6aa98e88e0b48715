/*
 * Wraps a native camera particle module that adds no fields of its own: the class only sets up its
 * own offset table and the Repr view, and its 48-byte struct holds nothing but the UParticleModule
 * part.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	public class UParticleModuleCameraBase : UParticleModule, ITypeRepr<UParticleModuleCameraBase_Repr>
	{
		static Dictionary<string, int>? FieldOffsets;

		/// <summary>
		/// When called from a derived class such as UParticleModuleCameraOffset, genOffsets is
		/// false, so this table is not built.
		/// </summary>
		public UParticleModuleCameraBase(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets![Name];
		}

		public unsafe UParticleModuleCameraBase_Repr* Repr => (UParticleModuleCameraBase_Repr*)Inner.Ptr;
	}

	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
	public struct UParticleModuleCameraBase_Repr
	{
		[FieldOffset(0)] public UParticleModule_Repr Super;

		/// <summary>
		/// Pins this struct only for the call; the wrapper keeps its address afterwards.
		/// </summary>
		public unsafe UParticleModuleCameraBase ToManaged(IUnrealFactory factory) 
		{
			fixed (UParticleModuleCameraBase_Repr* ptr = &this)
				return new UParticleModuleCameraBase(factory.CreateUObject((nint)ptr));
		}
	}
}
