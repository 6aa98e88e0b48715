// Warning!!
// Repr structs are generated and defined INLINE, for convenience.
// They should NOT be edited by hand.
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
#pragma warning disable CS1591, CS8981, CA1707 // XML docs, lowercase type names, underscores in identifiers
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// <para>Offset: 0x00000238</para>
/// <para>Size: 0x28, Actual Size: 0xA8</para>
/// </summary>
public class UTitleStateSelect : UTitleStateBase, ITypeRepr<UTitleStateSelect_Repr>
{
	/// <summary>
	/// Shared by every instance of this class and filled at most once, this table maps a field name
	/// to its byte offset from the object's native address, and each property below looks its
	/// offset up here.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	public UTitleStateSelect(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is built only on the first construction that passes genOffsets as true. Later
		// instances reuse it, so construction with false leaves it unset until some instance
		// builds it.
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	
	/// <summary>
	/// A name missing from the table makes the dictionary indexer throw, and the table must already
	/// exist before any property is read.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	
	
	/// <summary>
	/// This reinterprets the same native address as the fixed-layout struct below, so its fields
	/// can be read without the name lookup.
	/// </summary>
	public unsafe UTitleStateSelect_Repr* Repr => (UTitleStateSelect_Repr*) Inner.Ptr;
	
	/// <summary>
	/// <para>Type: UAUIKeyHelpDraw_C*</para>
	/// <para>Offset: 0x50, Size: 0x8</para>
	/// </summary>
	public unsafe AUIKeyHelpDraw? KeyHelpUI
	{
		// The pointer-sized slot at Inner.Ptr plus the looked-up offset is read and compared with
		// zero. A zero slot yields null. Otherwise the slot is read again and the address is
		// handed to the inner object's factory, and the result is wrapped in a new managed object.
		// Each read therefore builds a fresh wrapper.
		get => *(nint*) (Inner.Ptr + GetFieldOffset("KeyHelpUI")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("KeyHelpUI"))));
		// Only the raw address is stored. Assigning null writes zero into the slot, so a later get
		// returns null.
		set => *(nint*) (Inner.Ptr + GetFieldOffset("KeyHelpUI")) = value is null ? 0 : value.Inner.Ptr;
	}
	
	/// <summary>
	/// <para>Type: UAddContent_C*</para>
	/// <para>Offset: 0x68, Size: 0x8</para>
	/// </summary>
	public unsafe UAddContent? AddContentCheck
	{
		get => *(nint*) (Inner.Ptr + GetFieldOffset("AddContentCheck")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("AddContentCheck"))));
		set => *(nint*) (Inner.Ptr + GetFieldOffset("AddContentCheck")) = value is null ? 0 : value.Inner.Ptr;
	}
}

/// <summary>
/// Explicit layout fixes every field at a given byte offset, and Size makes the struct span the
/// full 0xA8 bytes even though only three fields are declared.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xA8)]
public struct UTitleStateSelect_Repr
{
	/// <summary>
	/// The parent's layout is embedded at offset zero, so inherited fields are reached through
	/// Super at the same addresses.
	/// </summary>
	[FieldOffset(0x000)] public UTitleStateBase_Repr Super;
	/// <summary>
	/// The offset is fixed here at 0x50, while the managed property takes its offset from the name
	/// table.
	/// </summary>
	[FieldOffset(0x050)] public unsafe AUIKeyHelpDraw_Repr* KeyHelpUI;
	[FieldOffset(0x068)] public unsafe UAddContent_Repr* AddContentCheck;
	public unsafe UTitleStateSelect ToManaged(IUnrealFactory factory)
	{
		// The struct is pinned and its own address is wrapped, so call this through a Repr pointer
		// into native memory. On a local copy, the wrapper would point at the copy.
		fixed (UTitleStateSelect_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}

/// <summary>
/// <para>Offset: 0x00000238</para>
/// <para>Size: 0x08, Actual Size: 0x90</para>
/// </summary>
public class UTitleStateSelect_Astrea : UTitleStateBase, ITypeRepr<UTitleStateSelect_Astrea_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UTitleStateSelect_Astrea(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The static table is built once per type, following the same rule as the other classes
		// here.
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	
	
	public unsafe UTitleStateSelect_Astrea_Repr* Repr => (UTitleStateSelect_Astrea_Repr*) Inner.Ptr;
	
	/// <summary>
	/// <para>Type: UAUIKeyHelpDraw_C*</para>
	/// <para>Offset: 0x40, Size: 0x8</para>
	/// </summary>
	public unsafe AUIKeyHelpDraw? KeyHelpUI
	{
		// The offset comes from the table. The summary gives 0x40 for this class, unlike 0x50 for
		// the same-named field in UTitleStateSelect.
		get => *(nint*) (Inner.Ptr + GetFieldOffset("KeyHelpUI")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("KeyHelpUI"))));
		set => *(nint*) (Inner.Ptr + GetFieldOffset("KeyHelpUI")) = value is null ? 0 : value.Inner.Ptr;
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x90)]
public struct UTitleStateSelect_Astrea_Repr
{
	[FieldOffset(0x000)] public UTitleStateBase_Repr Super;
	/// <summary>
	/// This matches the 0x40 offset in the summary above, and the slot holds a pointer to the
	/// native object, not the object itself.
	/// </summary>
	[FieldOffset(0x040)] public unsafe AUIKeyHelpDraw_Repr* KeyHelpUI;
	public unsafe UTitleStateSelect_Astrea ToManaged(IUnrealFactory factory)
	{
		fixed (UTitleStateSelect_Astrea_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}

/// <summary>
/// <para>Offset: 0x00000238</para>
/// <para>Size: 0x08, Actual Size: 0x48</para>
/// </summary>
public class UTitleStateWaitGamerTag : UTitleStateBase, ITypeRepr<UTitleStateWaitGamerTag_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UTitleStateWaitGamerTag(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	
	
	public unsafe UTitleStateWaitGamerTag_Repr* Repr => (UTitleStateWaitGamerTag_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct UTitleStateWaitGamerTag_Repr
{
	/// <summary>
	/// Only the parent layout is declared, and the rest of the 0x48 bytes are covered by Size
	/// alone.
	/// </summary>
	[FieldOffset(0x000)] public UTitleStateBase_Repr Super;
	public unsafe UTitleStateWaitGamerTag ToManaged(IUnrealFactory factory)
	{
		fixed (UTitleStateWaitGamerTag_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}

/// <summary>
/// <para>Offset: 0x00000028</para>
/// <para>Size: 0x28, Actual Size: 0x1B0</para>
/// </summary>
public class UTrophyManager : UObject, ITypeRepr<UTrophyManager_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UTrophyManager(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	
	
	public unsafe UTrophyManager_Repr* Repr => (UTrophyManager_Repr*) Inner.Ptr;
}

/// <summary>
/// This type uses 16-byte packing, unlike its neighbours, and its 0x1B0 size reserves the whole
/// object while declaring only the UObject header.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x1B0)]
public struct UTrophyManager_Repr
{
	[FieldOffset(0x000)] public UObject_Repr Super;
	public unsafe UTrophyManager ToManaged(IUnrealFactory factory)
	{
		fixed (UTrophyManager_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}

/// <summary>
/// <para>Offset: 0x00000038</para>
/// <para>Size: 0x10, Actual Size: 0x40</para>
/// </summary>
public class UTutorialTableDataAsset : UAppMultiDataAsset, ITypeRepr<UTutorialTableDataAsset_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UTutorialTableDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	
	
	public unsafe UTutorialTableDataAsset_Repr* Repr => (UTutorialTableDataAsset_Repr*) Inner.Ptr;
	
	/// <summary>
	/// <para>Type: <see cref="TArray{T}"/> of <see cref="FTutorialTables"/></para>
	/// <para>Offset: 0x0030, Size: 0x10</para>
	/// </summary>
	public unsafe TArray<FTutorialTables>* Table => (TArray<FTutorialTables>*) (Inner.Ptr + GetFieldOffset("Table"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UTutorialTableDataAsset_Repr
{
	[FieldOffset(0x000)] public UAppMultiDataAsset_Repr Super;
	/// <summary>
	/// The TArray header is embedded by value at 0x30. The managed Table property instead returns a
	/// pointer to that same spot inside the native object, so changes through it affect native
	/// memory directly.
	/// </summary>
	[FieldOffset(0x030)] public TArray<FTutorialTables> Table;
	public unsafe UTutorialTableDataAsset ToManaged(IUnrealFactory factory)
	{
		fixed (UTutorialTableDataAsset_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}

/// <summary>
/// <para>Offset: 0x00000290</para>
/// <para>Size: 0x258, Actual Size: 0x2A0</para>
/// </summary>
public class ATutorialViewer : ADebugViewer, ITypeRepr<ATutorialViewer_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public ATutorialViewer(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	
	
	public unsafe ATutorialViewer_Repr* Repr => (ATutorialViewer_Repr*) Inner.Ptr;
}

/// <summary>
/// Only the inherited ADebugViewer layout is declared, and the fields from 0x290 up to the 0x2A0
/// size are left unnamed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2A0)]
public struct ATutorialViewer_Repr
{
	[FieldOffset(0x000)] public ADebugViewer_Repr Super;
	public unsafe ATutorialViewer ToManaged(IUnrealFactory factory)
	{
		// As with the other ToManaged methods, the wrapped address is this instance's own, so it
		// must be called on the native object and not on a copy.
		fixed (ATutorialViewer_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}
