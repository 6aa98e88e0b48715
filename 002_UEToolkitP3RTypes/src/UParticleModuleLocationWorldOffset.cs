/*
 * Wraps a native particle module that adds no fields of its own to its parent. Its data is reached
 * either through the inherited offset-based properties or through the 128-byte struct view. As in
 * the other module types, Repr casts the pointer to the struct and ToManaged wraps a struct's
 * address in the class.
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
	public class UParticleModuleLocationWorldOffset : UParticleModuleLocation, ITypeRepr<UParticleModuleLocationWorldOffset_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleLocationWorldOffset (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleLocationWorldOffset_Repr* Repr => (UParticleModuleLocationWorldOffset_Repr*)Inner.Ptr;


    }


	[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
	public struct UParticleModuleLocationWorldOffset_Repr
	{
		/// <summary>
		/// The parent layout is the only member, so the 128-byte size is exactly the parent's size.
		/// </summary>
		[FieldOffset(0)] public UParticleModuleLocation_Repr Super;

		public unsafe UParticleModuleLocationWorldOffset ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleLocationWorldOffset_Repr* ptr = &this)
				return new UParticleModuleLocationWorldOffset(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
