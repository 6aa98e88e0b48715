/*
 * Gives managed access to the pointer fields of a native UDatPersona object and also maps its
 * memory layout as a fixed struct. The class wraps an IUObject whose Ptr is the object's address.
 * Each property looks up a byte offset by name in a static table, then reads or writes the pointer
 * stored at that offset. A non-zero pointer is wrapped through the object's factory. The struct
 * exposes the same fields at fixed offsets, reached through Repr or turned back into a wrapper by
 * ToManaged. At least one instance must be constructed with genOffsets true before any property is
 * used.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// UDatPersona
// (No path data available)
public class UDatPersona : UObject, ITypeRepr<UDatPersona_Repr>
{
    /// <summary>
    /// Shared by every UDatPersona wrapper. It stays null until a constructor runs with genOffsets
    /// true, and after that it is built only once.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UDatPersona(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base receives false. This check fills the table only on first need, so later
        // instances reuse it and it is not rebuilt.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets(); 
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
        // If no instance was ever built with genOffsets true, the lookup fails on the null table
        // instead.
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the wrapped address as the struct. Nothing is copied, so writes through this
    /// pointer change native memory directly.
    /// </summary>
    public unsafe UDatPersona_Repr* Repr => ((UDatPersona_Repr*) Inner.Ptr);

    /// Type: UAssetLoader*
    public unsafe UAssetLoader? Loader { get 
    {
        // Reads the 8-byte pointer at the field's offset. Zero gives null, and any other value
        // gives a new wrapper on every call, so two reads never return the same instance. If the
        // table maps Loader to 40, as the struct does, an object at 0x1000 is read at 0x1028. The
        // setter stores value.Inner.Ptr at the same address, or zero for null.
        return *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataAsset*
    public unsafe UDataAsset? TablePersona { get 
    {
        return *(nint*)(Inner.Ptr + GetFieldOffset("TablePersona")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TablePersona"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TablePersona")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataAsset*
    public unsafe UDataAsset? TableAttr { get 
    {
        return *(nint*)(Inner.Ptr + GetFieldOffset("TableAttr")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableAttr"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TableAttr")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataAsset*
    public unsafe UDataAsset? TableName { get 
    {
        return *(nint*)(Inner.Ptr + GetFieldOffset("TableName")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableName"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TableName")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataAsset*
    public unsafe UDataAsset? TableGrowth { get 
    {
        return *(nint*)(Inner.Ptr + GetFieldOffset("TableGrowth")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableGrowth"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TableGrowth")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataAsset*
    public unsafe UDataAsset? TableAllyGrowth { get 
    {
        return *(nint*)(Inner.Ptr + GetFieldOffset("TableAllyGrowth")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableAllyGrowth"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TableAllyGrowth")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataTable*
    public unsafe UDataTable? TableAstreaPersonaBook { get 
    {
        return *(nint*)(Inner.Ptr + GetFieldOffset("TableAstreaPersonaBook")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableAstreaPersonaBook"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TableAstreaPersonaBook")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}
}

// UDatPersona
// (No path data available)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UDatPersona_Repr
{
	[FieldOffset(0)]  public UObject_Repr Super;
	/// <summary>
	/// Starts at 40, after Super at 0. Each following field is an 8-byte pointer, so the last one
	/// ends at 88 + 8 = 96, the declared Size.
	/// </summary>
	[FieldOffset(40)] public UAssetLoader_Repr* Loader;
	[FieldOffset(48)] public UDataAsset_Repr* TablePersona;
	[FieldOffset(56)] public UDataAsset_Repr* TableAttr;
	[FieldOffset(64)] public UDataAsset_Repr* TableName;
	[FieldOffset(72)] public UDataAsset_Repr* TableGrowth;
	[FieldOffset(80)] public UDataAsset_Repr* TableAllyGrowth;
	[FieldOffset(88)] public UDataTable_Repr* TableAstreaPersonaBook;
	
	public UDatPersona ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		// Pins this struct and wraps its own address, so call it through a pointer such as Repr.
		// If it is called on a copy, the wrapper points at that copy.
		fixed (UDatPersona_Repr* ptr = &this)
			return new UDatPersona(factory.CreateUObject((nint)ptr));
	}
}
