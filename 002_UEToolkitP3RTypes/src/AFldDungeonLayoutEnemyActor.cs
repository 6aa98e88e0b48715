/*
 * Adds an enemy type enum and an encounter number after the layout actor's 0x298 bytes. The
 * wrapper reads and writes them in native memory at offsets cached by field name, and the struct
 * nests the parent layout as Super.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Offset: 0x298 (Size: 0x2A0)
	public class AFldDungeonLayoutEnemyActor : AFldDungeonLayoutActor, UE.Toolkit.P3RTypes.ITypeRepr<AFldDungeonLayoutEnemyActor_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		public AFldDungeonLayoutEnemyActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		/// <summary>
		/// On this type, the parent's properties also look up their names here, so this dictionary
		/// must resolve them as well.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe AFldDungeonLayoutEnemyActor_Repr* Repr => (AFldDungeonLayoutEnemyActor_Repr*)(((IPtr)Inner).Ptr);
		public unsafe EDungeonEnemyType EnemyType { get => *(EDungeonEnemyType*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyType")); set => *(EDungeonEnemyType*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyType")) = value; } // 0x298 (0x1, Enum, Isize: 0x1)
		public unsafe int EncountID { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("EncountID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("EncountID")) = value; } // 0x29C (0x4, IntProperty, Isize: 0x4)
	}

	/// <summary>
	/// The one-byte EnemyType at 0x298 is padded up to the 4-aligned EncountID at 0x29C, which ends
	/// at the 0x2A0 size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2A0)]
	public unsafe struct AFldDungeonLayoutEnemyActor_Repr
	{
		[FieldOffset(0x0)] public AFldDungeonLayoutActor_Repr Super; // 0x0
		[FieldOffset(0x298)] public EDungeonEnemyType EnemyType; // 0x298 (0x1)
		[FieldOffset(0x29C)] public int EncountID; // 0x29C (0x4)

		public AFldDungeonLayoutEnemyActor ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new AFldDungeonLayoutEnemyActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
