/*
 * Wraps a native UDatRace object holding two pointers, a loader and a data table, and mirrors it
 * in a 56-byte struct. The properties find each field's byte offset by name in a static table and
 * read or write the pointer there. A zero pointer reads as null, and a null value is written as
 * zero. Any other pointer is wrapped through the object's factory. The table must be built, by a
 * constructor with genOffsets true, before any property is accessed.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// UDatRace
// (No path data available)
public class UDatRace : UObject, ITypeRepr<UDatRace_Repr>
{
    /// <summary>
    /// One table is shared by all UDatRace wrappers. It stays null until a constructor with
    /// genOffsets true runs.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UDatRace(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets(); 
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UDatRace_Repr* Repr => ((UDatRace_Repr*) Inner.Ptr);

    /// Type: UAssetLoader*
    public unsafe UAssetLoader? Loader { get 
    {
        // Returns a new UAssetLoader wrapper on each non-zero read, so compare the returned
        // objects by their Inner.Ptr, not by reference.
        return *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataAsset*
    public unsafe UDataAsset? Table { get 
    {
        // The setter replaces the stored pointer with value.Inner.Ptr, or with zero for null.
        return *(nint*)(Inner.Ptr + GetFieldOffset("Table")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Table"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("Table")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}
}

// UDatRace
// (No path data available)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe partial struct UDatRace_Repr
{
	[FieldOffset(0)]  public UObject_Repr Super;
	[FieldOffset(40)] public UAssetLoader_Repr* Loader;
	/// <summary>
	/// Follows Loader at 40. Its 8 bytes end at 56, the declared Size.
	/// </summary>
	[FieldOffset(48)] public UDataAsset_Repr* Table;
	
	public UDatRace ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		// Wraps this struct's own pinned address. Called on a copy, the wrapper refers to the
		// copy, not to the native object.
		fixed (UDatRace_Repr* ptr = &this)
			return new UDatRace(factory.CreateUObject((nint)ptr));
	}
}
