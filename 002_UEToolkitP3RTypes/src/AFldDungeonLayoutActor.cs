/*
 * Exposes an actor object that lives in native memory through typed C# properties and through a
 * fixed-layout struct. Each property adds an offset, looked up by field name in the static
 * FieldOffsets dictionary, to the pointer held by Inner, then reads or writes memory at that
 * address. The struct gives the same fields at hard-coded offsets and embeds the parent struct as
 * Super. ToManaged turns a struct address back into a wrapper through a factory.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Offset: 0x278 (Size: 0x298)
	public class AFldDungeonLayoutActor : AAppActor, UE.Toolkit.P3RTypes.ITypeRepr<AFldDungeonLayoutActor_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// Passes false to the base so the base does not fill its own cache here. The first
		/// instance built with genOffsets true fills this class's static dictionary, and later
		/// instances reuse it.
		/// </summary>
		public AFldDungeonLayoutActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		/// <summary>
		/// Overrides the base lookup. Because of this, inherited properties called on an instance
		/// of this type also resolve their names through this class's dictionary. An unknown name
		/// raises KeyNotFoundException.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe AFldDungeonLayoutActor_Repr* Repr => (AFldDungeonLayoutActor_Repr*)(((IPtr)Inner).Ptr);
		public unsafe ELayoutType LayoutType { get => *(ELayoutType*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutType")); set => *(ELayoutType*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutType")) = value; } // 0x278 (0x1, Enum, Isize: 0x1)
		public unsafe ELayoutUsageType UsageType { get => *(ELayoutUsageType*)(((IPtr)Inner).Ptr + GetFieldOffset("UsageType")); set => *(ELayoutUsageType*)(((IPtr)Inner).Ptr + GetFieldOffset("UsageType")) = value; } // 0x279 (0x1, Enum, Isize: 0x1)
		public unsafe ELayoutGroup GroupNo { get => *(ELayoutGroup*)(((IPtr)Inner).Ptr + GetFieldOffset("GroupNo")); set => *(ELayoutGroup*)(((IPtr)Inner).Ptr + GetFieldOffset("GroupNo")) = value; } // 0x27A (0x1, Enum, Isize: 0x1)
		public unsafe ELayoutDirType Dir { get => *(ELayoutDirType*)(((IPtr)Inner).Ptr + GetFieldOffset("Dir")); set => *(ELayoutDirType*)(((IPtr)Inner).Ptr + GetFieldOffset("Dir")) = value; } // 0x27B (0x1, Enum, Isize: 0x1)
		/// <summary>
		/// Returns a pointer into the object rather than a copy, so edits through it change the
		/// native array header itself.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* SpawnSelNo => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(((IPtr)Inner).Ptr + GetFieldOffset("SpawnSelNo")); // 0x280 (0x10, StructProperty, Isize: 0x0)
		/// <summary>
		/// Any nonzero byte reads as true, while the setter stores a C# bool, which is 0 or 1.
		/// </summary>
		public unsafe bool Wall { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Wall")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("Wall")) = value; } // 0x290 (0x1, 0x1)
		public unsafe bool EventSpace { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("EventSpace")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("EventSpace")) = value; } // 0x291 (0x1, 0x1)
	}

	/// <summary>
	/// The Size 0x298 is the end of EventSpace at 0x291 rounded up to a multiple of 8. Bytes 0x27C
	/// to 0x27F are padding before the 8-aligned array.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x298)]
	public unsafe struct AFldDungeonLayoutActor_Repr
	{
		[FieldOffset(0x0)] public AAppActor_Repr Super; // 0x0
		[FieldOffset(0x278)] public ELayoutType LayoutType; // 0x278 (0x1)
		[FieldOffset(0x279)] public ELayoutUsageType UsageType; // 0x279 (0x1)
		[FieldOffset(0x27A)] public ELayoutGroup GroupNo; // 0x27A (0x1)
		[FieldOffset(0x27B)] public ELayoutDirType Dir; // 0x27B (0x1)
		[FieldOffset(0x280)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> SpawnSelNo; // 0x280 (0x10)
		[FieldOffset(0x290)] public bool Wall; // 0x290 (0x1)
		[FieldOffset(0x291)] public bool EventSpace; // 0x291 (0x1)

		public AFldDungeonLayoutActor ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new AFldDungeonLayoutActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
