/*
 * Wraps a script actor of 0x2B8 bytes on top of the AFldScriptManagerCore layout without adding
 * named fields. Only the pointer view, the name-based offset cache and conversion from a struct
 * address back to the wrapper are provided.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Size: 0x2B8
	public class AFldDungeonMenuScript : AFldScriptManagerCore, UE.Toolkit.P3RTypes.ITypeRepr<AFldDungeonMenuScript_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		public AFldDungeonMenuScript(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		/// <summary>
		/// Inherited properties called on this type resolve through this dictionary.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe AFldDungeonMenuScript_Repr* Repr => (AFldDungeonMenuScript_Repr*)(((IPtr)Inner).Ptr);
	}

	/// <summary>
	/// Only Super is declared, and the 0x2B8 Size makes the struct cover the whole object even
	/// where no field is named.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2B8)]
	public unsafe struct AFldDungeonMenuScript_Repr
	{
		[FieldOffset(0x0)] public AFldScriptManagerCore_Repr Super; // 0x0

		public AFldDungeonMenuScript ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new AFldDungeonMenuScript(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
