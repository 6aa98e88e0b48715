/*
 * Adds a type enum, an amount, two flags and a name after the parent direct layout actor's 0x2C0
 * bytes. The wrapper accesses each one at a cached name-based offset into native memory, and the
 * struct nests the parent layout as Super.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Offset: 0x2C0 (Size: 0x2D8)
	public class AFldDungeonLayoutDirectTBoxActor : AFldDungeonLayoutDirectActor, UE.Toolkit.P3RTypes.ITypeRepr<AFldDungeonLayoutDirectTBoxActor_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		public AFldDungeonLayoutDirectTBoxActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe AFldDungeonLayoutDirectTBoxActor_Repr* Repr => (AFldDungeonLayoutDirectTBoxActor_Repr*)(((IPtr)Inner).Ptr);
		public unsafe EDungeonTBoxType tboxType { get => *(EDungeonTBoxType*)(((IPtr)Inner).Ptr + GetFieldOffset("tboxType")); set => *(EDungeonTBoxType*)(((IPtr)Inner).Ptr + GetFieldOffset("tboxType")) = value; } // 0x2C0 (0x1, Enum, Isize: 0x1)
		/// <summary>
		/// The uint value is written through an int cast. The bits are kept in an unchecked
		/// context, so the getter returns the same unsigned number.
		/// </summary>
		public unsafe uint money { get => *(uint*)(((IPtr)Inner).Ptr + GetFieldOffset("money")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("money")) = (int)value; } // 0x2C4 (0x4, Int, Isize: 0x4)
		public unsafe bool Encount { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Encount")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("Encount")) = value; } // 0x2C8 (0x1, 0x1)
		/// <summary>
		/// The getter treats any nonzero byte as true, while the setter writes 0 or 1.
		/// </summary>
		public unsafe bool CheckFlag { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CheckFlag")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("CheckFlag")) = value; } // 0x2C9 (0x1, 0x1)
		/// <summary>
		/// Copies the whole 8-byte FName by value in both directions, at 0x2CC, which is 4-aligned
		/// but not 8-aligned.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName FlagName { get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("FlagName")); set => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("FlagName")) = value; } // 0x2CC (0x8, Name, Isize: 0x8)
	}

	/// <summary>
	/// The one-byte tboxType at 0x2C0 is padded up to money at 0x2C4. The bools at 0x2C8 and 0x2C9
	/// are padded up to FlagName at 0x2CC, whose 8 bytes end at 0x2D4, and that rounds up to the
	/// 0x2D8 size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2D8)]
	public unsafe struct AFldDungeonLayoutDirectTBoxActor_Repr
	{
		[FieldOffset(0x0)] public AFldDungeonLayoutDirectActor_Repr Super; // 0x0
		[FieldOffset(0x2C0)] public EDungeonTBoxType tboxType; // 0x2C0 (0x1)
		[FieldOffset(0x2C4)] public uint money; // 0x2C4 (0x4)
		[FieldOffset(0x2C8)] public bool Encount; // 0x2C8 (0x1)
		[FieldOffset(0x2C9)] public bool CheckFlag; // 0x2C9 (0x1)
		[FieldOffset(0x2CC)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName FlagName; // 0x2CC (0x8)

		public AFldDungeonLayoutDirectTBoxActor ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new AFldDungeonLayoutDirectTBoxActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
