/*
 * Wraps a 0x158-byte dungeon component on top of the UFldDungeonComponentBase layout, adding no
 * named fields. It provides the Repr pointer view, a static name-to-offset cache built on the
 * first construction with genOffsets true, and a ToManaged round trip through a factory.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Size: 0x158
	public class UFldDungeonInfoSupportController : UFldDungeonComponentBase, UE.Toolkit.P3RTypes.ITypeRepr<UFldDungeonInfoSupportController_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// Passing false upward leaves the base cache untouched, so only this class's dictionary is
		/// built here.
		/// </summary>
		public UFldDungeonInfoSupportController(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe UFldDungeonInfoSupportController_Repr* Repr => (UFldDungeonInfoSupportController_Repr*)(((IPtr)Inner).Ptr);
	}

	/// <summary>
	/// Only Super is declared, and the 0x158 Size reserves the full object.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x158)]
	public unsafe struct UFldDungeonInfoSupportController_Repr
	{
		[FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super; // 0x0

		public UFldDungeonInfoSupportController ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new UFldDungeonInfoSupportController(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
