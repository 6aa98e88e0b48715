/*
 * Mirrors a set of Unreal engine property, font, Slate and style types as pairs: a managed class
 * that wraps an engine object handle, and an explicit-layout struct that matches that object's
 * bytes in memory. On its first construction with genOffsets true, each managed class builds a
 * static name-to-offset table private to that class. It then reads fields by adding those offsets
 * to Inner.Ptr. Each struct nests its parent's struct as Super at offset 0, so a pointer to the
 * child also reads as its parent. Repr casts the wrapped pointer to the struct, and ToManaged
 * turns the struct's own address back into a wrapper through the factory.
 */
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

#region Structure


// Size: 0x78 (Inherited: 0x78, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 0x8)]
public struct USoftObjectProperty_Repr {
	/// <summary>
	/// Super sits at offset 0 and nothing follows it, so the Size of 0x78 equals the parent layout,
	/// as the Single 0x00 in the Size comment says.
	/// </summary>
	[FieldOffset(0x00)] public UObjectPropertyBase_Repr Super;



	/// <summary>
	/// Pins this struct and hands its address to the factory, so the new wrapper points at wherever
	/// this instance lives. Call it through an engine pointer, such as Repr-&gt;ToManaged(factory),
	/// so that the address is the engine object's own.
	/// </summary>
	public unsafe USoftObjectProperty ToManaged(IUnrealFactory factory) {
		fixed (USoftObjectProperty_Repr* ptr = &this) {
			return new USoftObjectProperty(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x80 (Inherited: 0x78, Single: 0x08)

public class USoftClassProperty : USoftObjectProperty, ITypeRepr<USoftClassProperty_Repr> {
	/// <summary>
	/// One table per managed class, shared by all its instances. It stays null until the first
	/// instance built with genOffsets true fills it, and a later constructor never rebuilds it.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;



	/// <summary>
	/// Passes false to the base so the parent does not build its own table for this object. Only
	/// the most derived class's table is built, and the virtual GetFieldOffset below sends every
	/// lookup to it.
	/// </summary>
	public USoftClassProperty(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	/// <summary>
	/// Returns a field's byte offset from the start of the object. A name absent from the table
	/// throws KeyNotFoundException. If no instance of this exact class was ever built with
	/// genOffsets true, the table is still null and the lookup throws.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	/// <summary>
	/// Reinterprets the wrapped address as this type's layout without copying anything, so reads
	/// and writes through it go straight to engine memory. The cast is only as valid as the
	/// object's real type.
	/// </summary>
	public unsafe USoftClassProperty_Repr* Repr => ((USoftClassProperty_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x80 (Inherited: 0x78, Single: 0x08)
[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 0x8)]
public struct USoftClassProperty_Repr {
	/// <summary>
	/// The 0x78-byte parent fills offsets 0x00 to 0x77. The explicit Size of 0x80 still reserves
	/// the 8 bytes at 0x78 to 0x7F that Single 0x08 counts (0x78 + 0x08 = 0x80), even though only
	/// Super is declared.
	/// </summary>
	[FieldOffset(0x00)] public USoftObjectProperty_Repr Super;



	/// <summary>
	/// The wrapper built here is a USoftClassProperty, whose constructor fills that class's offset
	/// table on first use.
	/// </summary>
	public unsafe USoftClassProperty ToManaged(IUnrealFactory factory) {
		fixed (USoftClassProperty_Repr* ptr = &this) {
			return new USoftClassProperty(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x70 (Inherited: 0x70, Single: 0x00)

public class UStrProperty : UProperty, ITypeRepr<UStrProperty_Repr> {
	/// <summary>
	/// This table is separate from the FieldOffsets of every other class in this file, because a
	/// private static field belongs to its declaring class alone.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;



	/// <summary>
	/// The first UStrProperty created with the default genOffsets fills the table. A later one
	/// finds it non-null and skips the build, so the table is computed once for the class.
	/// </summary>
	public UStrProperty(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	/// <summary>
	/// Repr and the name-based lookups read the same memory from Inner.Ptr. Repr gives typed access
	/// to Super's fields without going through the table.
	/// </summary>
	public unsafe UStrProperty_Repr* Repr => ((UStrProperty_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x70 (Inherited: 0x70, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public struct UStrProperty_Repr {
	/// <summary>
	/// UProperty_Repr at offset 0 with Single 0x00, so this struct adds no bytes of its own.
	/// </summary>
	[FieldOffset(0x00)] public UProperty_Repr Super;



	public unsafe UStrProperty ToManaged(IUnrealFactory factory) {
		fixed (UStrProperty_Repr* ptr = &this) {
			return new UStrProperty(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x78 (Inherited: 0x78, Single: 0x00)

public class UStructProperty : UProperty, ITypeRepr<UStructProperty_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UStructProperty(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	/// <summary>
	/// Because this is an override, a base-class method that calls GetFieldOffset on a
	/// UStructProperty instance resolves names through this class's table, not its parent's.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UStructProperty_Repr* Repr => ((UStructProperty_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x78 (Inherited: 0x78, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 0x8)]
public struct UStructProperty_Repr {
	[FieldOffset(0x00)] public UProperty_Repr Super;



	public unsafe UStructProperty ToManaged(IUnrealFactory factory) {
		fixed (UStructProperty_Repr* ptr = &this) {
			return new UStructProperty(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x70 (Inherited: 0x70, Single: 0x00)

public class UUInt16Property : UNumericProperty, ITypeRepr<UUInt16Property_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	/// <summary>
	/// Passes false upward, so constructing a UUInt16Property never fills UNumericProperty's own
	/// table. That table fills only when a UNumericProperty itself is built with genOffsets true.
	/// </summary>
	public UUInt16Property(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UUInt16Property_Repr* Repr => ((UUInt16Property_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x70 (Inherited: 0x70, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public struct UUInt16Property_Repr {
	/// <summary>
	/// The 16, 32 and 64 bit integer property structs in this file share this shape:
	/// UNumericProperty_Repr at 0 and a Size of 0x70, with nothing declared past Super.
	/// </summary>
	[FieldOffset(0x00)] public UNumericProperty_Repr Super;



	public unsafe UUInt16Property ToManaged(IUnrealFactory factory) {
		fixed (UUInt16Property_Repr* ptr = &this) {
			return new UUInt16Property(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x70 (Inherited: 0x70, Single: 0x00)

public class UUInt32Property : UNumericProperty, ITypeRepr<UUInt32Property_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UUInt32Property(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UUInt32Property_Repr* Repr => ((UUInt32Property_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x70 (Inherited: 0x70, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public struct UUInt32Property_Repr {
	[FieldOffset(0x00)] public UNumericProperty_Repr Super;



	public unsafe UUInt32Property ToManaged(IUnrealFactory factory) {
		fixed (UUInt32Property_Repr* ptr = &this) {
			return new UUInt32Property(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x70 (Inherited: 0x70, Single: 0x00)

public class UUInt64Property : UNumericProperty, ITypeRepr<UUInt64Property_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UUInt64Property(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UUInt64Property_Repr* Repr => ((UUInt64Property_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x70 (Inherited: 0x70, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public struct UUInt64Property_Repr {
	[FieldOffset(0x00)] public UNumericProperty_Repr Super;



	public unsafe UUInt64Property ToManaged(IUnrealFactory factory) {
		fixed (UUInt64Property_Repr* ptr = &this) {
			return new UUInt64Property(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x78 (Inherited: 0x78, Single: 0x00)

public class UWeakObjectProperty : UObjectPropertyBase, ITypeRepr<UWeakObjectProperty_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UWeakObjectProperty(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UWeakObjectProperty_Repr* Repr => ((UWeakObjectProperty_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x78 (Inherited: 0x78, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 0x8)]
public struct UWeakObjectProperty_Repr {
	/// <summary>
	/// Has the same 0x78-byte parent as USoftObjectProperty_Repr, so either struct can be read
	/// through a UObjectPropertyBase_Repr pointer at the same address.
	/// </summary>
	[FieldOffset(0x00)] public UObjectPropertyBase_Repr Super;



	public unsafe UWeakObjectProperty ToManaged(IUnrealFactory factory) {
		fixed (UWeakObjectProperty_Repr* ptr = &this) {
			return new UWeakObjectProperty(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x70 (Inherited: 0x70, Single: 0x00)

public class UTextProperty : UProperty, ITypeRepr<UTextProperty_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UTextProperty(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UTextProperty_Repr* Repr => ((UTextProperty_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x70 (Inherited: 0x70, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public struct UTextProperty_Repr {
	[FieldOffset(0x00)] public UProperty_Repr Super;



	public unsafe UTextProperty ToManaged(IUnrealFactory factory) {
		fixed (UTextProperty_Repr* ptr = &this) {
			return new UTextProperty(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x30 (Inherited: 0x28, Single: 0x08)

public class UPropertyWrapper : UObject, ITypeRepr<UPropertyWrapper_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	/// <summary>
	/// UPropertyWrapper is the base of the two delegate wrappers below. Their constructors pass
	/// false here, so this table fills only when a UPropertyWrapper itself is created with
	/// genOffsets true.
	/// </summary>
	public UPropertyWrapper(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UPropertyWrapper_Repr* Repr => ((UPropertyWrapper_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x30 (Inherited: 0x28, Single: 0x08)
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public struct UPropertyWrapper_Repr {
	/// <summary>
	/// UObject_Repr is 0x28 bytes. The Size of 0x30 reserves 0x28 to 0x2F, the 8 bytes that Single
	/// 0x08 counts, without naming a field for them.
	/// </summary>
	[FieldOffset(0x00)] public UObject_Repr Super;



	public unsafe UPropertyWrapper ToManaged(IUnrealFactory factory) {
		fixed (UPropertyWrapper_Repr* ptr = &this) {
			return new UPropertyWrapper(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x30 (Inherited: 0x30, Single: 0x00)

public class UMulticastDelegatePropertyWrapper : UPropertyWrapper, ITypeRepr<UMulticastDelegatePropertyWrapper_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UMulticastDelegatePropertyWrapper(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UMulticastDelegatePropertyWrapper_Repr* Repr => ((UMulticastDelegatePropertyWrapper_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x30 (Inherited: 0x30, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public struct UMulticastDelegatePropertyWrapper_Repr {
	/// <summary>
	/// Nests UPropertyWrapper_Repr, which nests UObject_Repr, so Super.Super is the UObject header
	/// at offset 0 and all three views share one address.
	/// </summary>
	[FieldOffset(0x00)] public UPropertyWrapper_Repr Super;



	public unsafe UMulticastDelegatePropertyWrapper ToManaged(IUnrealFactory factory) {
		fixed (UMulticastDelegatePropertyWrapper_Repr* ptr = &this) {
			return new UMulticastDelegatePropertyWrapper(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x30 (Inherited: 0x30, Single: 0x00)

public class UMulticastInlineDelegatePropertyWrapper : UMulticastDelegatePropertyWrapper, ITypeRepr<UMulticastInlineDelegatePropertyWrapper_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	/// <summary>
	/// Third level of the chain. Building this fills only its own table, and the UPropertyWrapper
	/// and UMulticastDelegatePropertyWrapper tables stay as they were, because each base
	/// constructor receives false.
	/// </summary>
	public UMulticastInlineDelegatePropertyWrapper(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UMulticastInlineDelegatePropertyWrapper_Repr* Repr => ((UMulticastInlineDelegatePropertyWrapper_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x30 (Inherited: 0x30, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public struct UMulticastInlineDelegatePropertyWrapper_Repr {
	[FieldOffset(0x00)] public UMulticastDelegatePropertyWrapper_Repr Super;



	public unsafe UMulticastInlineDelegatePropertyWrapper ToManaged(IUnrealFactory factory) {
		fixed (UMulticastInlineDelegatePropertyWrapper_Repr* ptr = &this) {
			return new UMulticastInlineDelegatePropertyWrapper(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x28 (Inherited: 0x28, Single: 0x00)

public class UInputCoreTypes : UObject, ITypeRepr<UInputCoreTypes_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UInputCoreTypes(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UInputCoreTypes_Repr* Repr => ((UInputCoreTypes_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x28 (Inherited: 0x28, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct UInputCoreTypes_Repr {
	/// <summary>
	/// Only the 0x28-byte UObject header; Size and Super's size are the same, so nothing else is
	/// laid out.
	/// </summary>
	[FieldOffset(0x00)] public UObject_Repr Super;



	public unsafe UInputCoreTypes ToManaged(IUnrealFactory factory) {
		fixed (UInputCoreTypes_Repr* ptr = &this) {
			return new UInputCoreTypes(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x78 (Inherited: 0x78, Single: 0x00)

public class UFontBulkData : UObject, ITypeRepr<UFontBulkData_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UFontBulkData(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UFontBulkData_Repr* Repr => ((UFontBulkData_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x78 (Inherited: 0x78, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 0x8)]
public struct UFontBulkData_Repr {
	/// <summary>
	/// The Size is 0x78, but only the 0x28-byte Super is declared. The explicit Size keeps the
	/// remaining 0x50 bytes (0x28 to 0x77) inside the struct without a named field.
	/// </summary>
	[FieldOffset(0x00)] public UObject_Repr Super;



	public unsafe UFontBulkData ToManaged(IUnrealFactory factory) {
		fixed (UFontBulkData_Repr* ptr = &this) {
			return new UFontBulkData(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x28 (Inherited: 0x28, Single: 0x00)

public class UFontFaceInterface : UInterface, ITypeRepr<UFontFaceInterface_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UFontFaceInterface(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UFontFaceInterface_Repr* Repr => ((UFontFaceInterface_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x28 (Inherited: 0x28, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct UFontFaceInterface_Repr {
	/// <summary>
	/// UInterface_Repr at 0 with a Size of 0x28: this interface type carries no data beyond that
	/// header.
	/// </summary>
	[FieldOffset(0x00)] public UInterface_Repr Super;



	public unsafe UFontFaceInterface ToManaged(IUnrealFactory factory) {
		fixed (UFontFaceInterface_Repr* ptr = &this) {
			return new UFontFaceInterface(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x28 (Inherited: 0x28, Single: 0x00)

public class UFontProviderInterface : UInterface, ITypeRepr<UFontProviderInterface_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public UFontProviderInterface(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UFontProviderInterface_Repr* Repr => ((UFontProviderInterface_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x28 (Inherited: 0x28, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct UFontProviderInterface_Repr {
	[FieldOffset(0x00)] public UInterface_Repr Super;



	public unsafe UFontProviderInterface ToManaged(IUnrealFactory factory) {
		fixed (UFontProviderInterface_Repr* ptr = &this) {
			return new UFontProviderInterface(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x28 (Inherited: 0x28, Single: 0x00)

public class USlateTypes : UObject, ITypeRepr<USlateTypes_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public USlateTypes(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe USlateTypes_Repr* Repr => ((USlateTypes_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x28 (Inherited: 0x28, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct USlateTypes_Repr {
	[FieldOffset(0x00)] public UObject_Repr Super;



	public unsafe USlateTypes ToManaged(IUnrealFactory factory) {
		fixed (USlateTypes_Repr* ptr = &this) {
			return new USlateTypes(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x30 (Inherited: 0x28, Single: 0x08)

public class USlateWidgetStyleAsset : UObject, ITypeRepr<USlateWidgetStyleAsset_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	/// <summary>
	/// The CustomStyle accessors below need this table to hold a CustomStyle entry. An instance
	/// built with genOffsets false works only after another USlateWidgetStyleAsset has filled the
	/// table.
	/// </summary>
	public USlateWidgetStyleAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe USlateWidgetStyleAsset_Repr* Repr => ((USlateWidgetStyleAsset_Repr*)Inner.Ptr);
	/// <summary>
	/// Wraps the pointer stored at the CustomStyle offset: a zero pointer gives null, and any other
	/// value goes to the factory from Inner and is wrapped as a USlateWidgetStyleContainerBase. The
	/// offset comes from the table, not from the struct's 0x28, so the table must hold the name or
	/// both accessors throw.
	/// </summary>
	public unsafe USlateWidgetStyleContainerBase? CustomStyle {
		// Looks up the offset twice, once for the null test and once for the read. Each call reads
		// engine memory as it is at that moment and returns a new wrapper, not a cached one.
		get => *(void**)(Inner.Ptr + GetFieldOffset("CustomStyle")) == null ? null : new USlateWidgetStyleContainerBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CustomStyle"))));
		// Writes the wrapped object's address, or 0 for null, directly into the engine object.
		// Only the pointer is stored; the target object itself is not copied.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("CustomStyle")) = value == null ? 0 : value.Inner.Ptr;
	}
	#endregion
}

#region Structure

// Size: 0x30 (Inherited: 0x28, Single: 0x08)
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public struct USlateWidgetStyleAsset_Repr {
	[FieldOffset(0x00)] public UObject_Repr Super;
	/// <summary>
	/// An 8-byte pointer right after the 0x28-byte UObject header: 0x28 + 8 = 0x30, which is the
	/// Size and matches Single 0x08.
	/// </summary>
	[FieldOffset(0x28)] public unsafe USlateWidgetStyleContainerBase_Repr* CustomStyle;



	public unsafe USlateWidgetStyleAsset ToManaged(IUnrealFactory factory) {
		fixed (USlateWidgetStyleAsset_Repr* ptr = &this) {
			return new USlateWidgetStyleAsset(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x30 (Inherited: 0x30, Single: 0x00)

public class USlateWidgetStyleContainerBase : UObject, ITypeRepr<USlateWidgetStyleContainerBase_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public USlateWidgetStyleContainerBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe USlateWidgetStyleContainerBase_Repr* Repr => ((USlateWidgetStyleContainerBase_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x30 (Inherited: 0x30, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public struct USlateWidgetStyleContainerBase_Repr {
	/// <summary>
	/// The Size is 0x30 over a 0x28-byte Super, so 8 unnamed bytes sit at 0x28.
	/// UButtonWidgetStyle_Repr relies on this full 0x30 when it places ButtonStyle at 0x30.
	/// </summary>
	[FieldOffset(0x00)] public UObject_Repr Super;



	public unsafe USlateWidgetStyleContainerBase ToManaged(IUnrealFactory factory) {
		fixed (USlateWidgetStyleContainerBase_Repr* ptr = &this) {
			return new USlateWidgetStyleContainerBase(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x28 (Inherited: 0x28, Single: 0x00)

public class USlateWidgetStyleContainerInterface : UInterface, ITypeRepr<USlateWidgetStyleContainerInterface_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	public USlateWidgetStyleContainerInterface(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe USlateWidgetStyleContainerInterface_Repr* Repr => ((USlateWidgetStyleContainerInterface_Repr*)Inner.Ptr);
	#endregion
}

#region Structure

// Size: 0x28 (Inherited: 0x28, Single: 0x00)
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct USlateWidgetStyleContainerInterface_Repr {
	[FieldOffset(0x00)] public UInterface_Repr Super;



	public unsafe USlateWidgetStyleContainerInterface ToManaged(IUnrealFactory factory) {
		fixed (USlateWidgetStyleContainerInterface_Repr* ptr = &this) {
			return new USlateWidgetStyleContainerInterface(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion


// Size: 0x2A8 (Inherited: 0x30, Single: 0x278)

public class UButtonWidgetStyle : USlateWidgetStyleContainerBase, ITypeRepr<UButtonWidgetStyle_Repr> {
	private static Dictionary<string, int>? FieldOffsets;



	/// <summary>
	/// Passing false means USlateWidgetStyleContainerBase's table is not filled here, and every
	/// name lookup on this object goes through this class's override.
	/// </summary>
	public UButtonWidgetStyle(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = this.CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	#region Structure

	public unsafe UButtonWidgetStyle_Repr* Repr => ((UButtonWidgetStyle_Repr*)Inner.Ptr);
	/// <summary>
	/// Returns a pointer into the object itself at the table's ButtonStyle offset, not a copy.
	/// Writes through it change the engine's style in place, and the pointer is only valid while
	/// the object stays at Inner.Ptr.
	/// </summary>
	public unsafe FButtonStyle* ButtonStyle => (FButtonStyle*)(Inner.Ptr + GetFieldOffset("ButtonStyle"));
	#endregion
}

#region Structure

// Size: 0x2A8 (Inherited: 0x30, Single: 0x278)
[StructLayout(LayoutKind.Explicit, Size = 0x2A8, Pack = 0x8)]
public struct UButtonWidgetStyle_Repr {
	[FieldOffset(0x00)] public USlateWidgetStyleContainerBase_Repr Super;
	/// <summary>
	/// Starts where the 0x30-byte parent ends: 0x30 + 0x278 (Single) = 0x2A8, the Size, so
	/// FButtonStyle fills the rest of the object.
	/// </summary>
	[FieldOffset(0x30)] public FButtonStyle ButtonStyle;



	/// <summary>
	/// Produces a UButtonWidgetStyle wrapper over this struct's address, which must be the engine
	/// object's for the ButtonStyle pointer above to point into live memory.
	/// </summary>
	public unsafe UButtonWidgetStyle ToManaged(IUnrealFactory factory) {
		fixed (UButtonWidgetStyle_Repr* ptr = &this) {
			return new UButtonWidgetStyle(factory.CreateUObject((nint)ptr));
		}
	}

}
#endregion

