/*
 * Wraps a loader actor whose native object spans 0x340 bytes but exposes no named fields of its
 * own. It offers only the Repr pointer view, the cached-offset lookup and the struct-to-wrapper
 * round trip, with the AAppActor layout at offset 0.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Offset: 0x278 (Size: 0x340)
	public class AFldDungeonLoader : AAppActor, UE.Toolkit.P3RTypes.ITypeRepr<AFldDungeonLoader_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		public AFldDungeonLoader(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe AFldDungeonLoader_Repr* Repr => (AFldDungeonLoader_Repr*)(((IPtr)Inner).Ptr);
	}

	/// <summary>
	/// Beyond Super, no members are declared, so Size alone makes the struct span all 0x340 bytes
	/// of the object.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x340)]
	public unsafe struct AFldDungeonLoader_Repr
	{
		[FieldOffset(0x0)] public AAppActor_Repr Super; // 0x0

		/// <summary>
		/// The address is only meaningful while the struct is reached in place, not on a copy.
		/// </summary>
		public AFldDungeonLoader ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new AFldDungeonLoader(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
