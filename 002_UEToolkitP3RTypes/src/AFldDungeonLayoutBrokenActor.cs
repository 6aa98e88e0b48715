/*
 * Adds two fields that sit right after the layout actor's 0x298-byte block. They are read and
 * written through the same name-to-offset cache used by the parent wrapper, and its struct nests
 * the parent struct as Super.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Offset: 0x298 (Size: 0x2A0)
	public class AFldDungeonLayoutBrokenActor : AFldDungeonLayoutActor, UE.Toolkit.P3RTypes.ITypeRepr<AFldDungeonLayoutBrokenActor_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		public AFldDungeonLayoutBrokenActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		/// <summary>
		/// This override takes precedence, so on instances of this type the parent's properties,
		/// for example LayoutType, are also looked up in this class's dictionary.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe AFldDungeonLayoutBrokenActor_Repr* Repr => (AFldDungeonLayoutBrokenActor_Repr*)(((IPtr)Inner).Ptr);
		/// <summary>
		/// The getter treats any nonzero byte as true.
		/// </summary>
		public unsafe bool Empty { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Empty")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("Empty")) = value; } // 0x298 (0x1, 0x1)
		public unsafe int Probability { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Probability")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Probability")) = value; } // 0x29C (0x4, Int, Isize: 0x4)
	}

	/// <summary>
	/// Probability at 0x29C is 4-aligned after the one-byte Empty at 0x298, and it ends exactly at
	/// the 0x2A0 size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2A0)]
	public unsafe struct AFldDungeonLayoutBrokenActor_Repr
	{
		[FieldOffset(0x0)] public AFldDungeonLayoutActor_Repr Super; // 0x0
		[FieldOffset(0x298)] public bool Empty; // 0x298 (0x1)
		[FieldOffset(0x29C)] public int Probability; // 0x29C (0x4)

		public AFldDungeonLayoutBrokenActor ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new AFldDungeonLayoutBrokenActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
