/*
 * Extends the layout actor wrapper with an ID, a value, a flag and an int array. The fields are
 * placed after the parent's 0x298 bytes and accessed by name-based offsets into native memory. The
 * matching struct nests the parent layout as Super, and ToManaged rebuilds this wrapper from a
 * struct address.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	// Offset: 0x298 (Size: 0x2C0)
	public class AFldDungeonLayoutDirectActor : AFldDungeonLayoutActor, UE.Toolkit.P3RTypes.ITypeRepr<AFldDungeonLayoutDirectActor_Repr>
	{
		// Field Offset Cache.
		private static Dictionary<string, int> FieldOffsets;

		public AFldDungeonLayoutDirectActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}


		public unsafe AFldDungeonLayoutDirectActor_Repr* Repr => (AFldDungeonLayoutDirectActor_Repr*)(((IPtr)Inner).Ptr);
		public unsafe int LayoutId { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutId")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutId")) = value; } // 0x298 (0x4, Int, Isize: 0x4)
		public unsafe int Eigenvalue { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Eigenvalue")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Eigenvalue")) = value; } // 0x29C (0x4, Int, Isize: 0x4)
		public unsafe bool GateKeeper { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("GateKeeper")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("GateKeeper")) = value; } // 0x2A0 (0x1, 0x1)
		/// <summary>
		/// Yields a pointer to the array header inside the object, so changes made through it
		/// modify the native array rather than a copy.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* PacIdListOfFbdAstrea => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(((IPtr)Inner).Ptr + GetFieldOffset("PacIdListOfFbdAstrea")); // 0x2A8 (0x10, StructProperty, Isize: 0x0)
		public unsafe bool UsePacIdListOfFbdAstrea { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("UsePacIdListOfFbdAstrea")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("UsePacIdListOfFbdAstrea")) = value; } // 0x2B8 (0x1, 0x1)
	}

	/// <summary>
	/// GateKeeper at 0x2A0 is followed by padding up to the 8-aligned array at 0x2A8. The array
	/// spans 0x10 bytes to 0x2B8, and the last bool ends at 0x2B9, which rounds up to 0x2C0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2C0)]
	public unsafe struct AFldDungeonLayoutDirectActor_Repr
	{
		[FieldOffset(0x0)] public AFldDungeonLayoutActor_Repr Super; // 0x0
		[FieldOffset(0x298)] public int LayoutId; // 0x298 (0x4)
		[FieldOffset(0x29C)] public int Eigenvalue; // 0x29C (0x4)
		[FieldOffset(0x2A0)] public bool GateKeeper; // 0x2A0 (0x1)
		[FieldOffset(0x2A8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> PacIdListOfFbdAstrea; // 0x2A8 (0x10)
		[FieldOffset(0x2B8)] public bool UsePacIdListOfFbdAstrea; // 0x2B8 (0x1)

		/// <summary>
		/// Takes the address where this struct actually lies, so the result is only meaningful when
		/// the struct is reached in place, for example through Repr, and not on a local copy. The
		/// factory then wraps that address for the constructor.
		/// </summary>
		public AFldDungeonLayoutDirectActor ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) => new AFldDungeonLayoutDirectActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
	}
}
