/*
 * Adds three unsigned IDs after the parent direct layout actor's 0x2C0 bytes. The wrapper reads
 * and writes them at cached name-based offsets, and the struct nests the parent struct as Super.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Offset: 0x2C0 (Size: 0x2D0)
	public class AFldDungeonLayoutDirectEnemyActor : AFldDungeonLayoutDirectActor, UE.Toolkit.P3RTypes.ITypeRepr<AFldDungeonLayoutDirectEnemyActor_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		public AFldDungeonLayoutDirectEnemyActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		/// <summary>
		/// Inherited properties from both ancestor wrappers resolve through this dictionary when
		/// called on this type.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe AFldDungeonLayoutDirectEnemyActor_Repr* Repr => (AFldDungeonLayoutDirectEnemyActor_Repr*)(((IPtr)Inner).Ptr);
		/// <summary>
		/// The getter reads the bytes as uint, but the setter writes them as int. In an unchecked
		/// context the cast keeps the bits, so 4294967295 is stored as -1 and reads back as
		/// 4294967295.
		/// </summary>
		public unsafe uint ModelID { get => *(uint*)(((IPtr)Inner).Ptr + GetFieldOffset("ModelID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ModelID")) = (int)value; } // 0x2C0 (0x4, Int, Isize: 0x4)
		public unsafe uint SymbolID { get => *(uint*)(((IPtr)Inner).Ptr + GetFieldOffset("SymbolID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("SymbolID")) = (int)value; } // 0x2C4 (0x4, Int, Isize: 0x4)
		public unsafe uint DefeatFlagID { get => *(uint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefeatFlagID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DefeatFlagID")) = (int)value; } // 0x2C8 (0x4, Int, Isize: 0x4)
	}

	/// <summary>
	/// The three 4-byte IDs run from 0x2C0 to 0x2CC and are padded up to the 0x2D0 size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2D0)]
	public unsafe struct AFldDungeonLayoutDirectEnemyActor_Repr
	{
		[FieldOffset(0x0)] public AFldDungeonLayoutDirectActor_Repr Super; // 0x0
		[FieldOffset(0x2C0)] public uint ModelID; // 0x2C0 (0x4)
		[FieldOffset(0x2C4)] public uint SymbolID; // 0x2C4 (0x4)
		[FieldOffset(0x2C8)] public uint DefeatFlagID; // 0x2C8 (0x4)

		public AFldDungeonLayoutDirectEnemyActor ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new AFldDungeonLayoutDirectEnemyActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
