/*
 * Adds a start type enum and two int IDs after the layout actor's 0x298 bytes. These are accessed
 * in native memory at name-based offsets from a static cache, and the matching struct nests the
 * parent layout as Super.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Offset: 0x298 (Size: 0x2A8)
	public class AFldDungeonLayoutStartActor : AFldDungeonLayoutActor, UE.Toolkit.P3RTypes.ITypeRepr<AFldDungeonLayoutStartActor_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// Properties need the cache to be filled. With genOffsets false and no earlier instance,
		/// FieldOffsets stays null and any property access throws NullReferenceException.
		/// </summary>
		public AFldDungeonLayoutStartActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe AFldDungeonLayoutStartActor_Repr* Repr => (AFldDungeonLayoutStartActor_Repr*)(((IPtr)Inner).Ptr);
		public unsafe ELayoutStartType StartType { get => *(ELayoutStartType*)(((IPtr)Inner).Ptr + GetFieldOffset("StartType")); set => *(ELayoutStartType*)(((IPtr)Inner).Ptr + GetFieldOffset("StartType")) = value; } // 0x298 (0x1, Enum, Isize: 0x1)
		public unsafe int FreeID { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("FreeID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("FreeID")) = value; } // 0x29C (0x4, IntProperty, Isize: 0x4)
		public unsafe int StartID { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("StartID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("StartID")) = value; } // 0x2A0 (0x4, IntProperty, Isize: 0x4)
	}

	/// <summary>
	/// The one-byte StartType at 0x298 is padded up to FreeID at 0x29C. StartID ends at 0x2A4,
	/// which rounds up to the 0x2A8 size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2A8)]
	public unsafe struct AFldDungeonLayoutStartActor_Repr
	{
		[FieldOffset(0x0)] public AFldDungeonLayoutActor_Repr Super; // 0x0
		[FieldOffset(0x298)] public ELayoutStartType StartType; // 0x298 (0x1)
		[FieldOffset(0x29C)] public int FreeID; // 0x29C (0x4)
		[FieldOffset(0x2A0)] public int StartID; // 0x2A0 (0x4)

		public AFldDungeonLayoutStartActor ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new AFldDungeonLayoutStartActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
