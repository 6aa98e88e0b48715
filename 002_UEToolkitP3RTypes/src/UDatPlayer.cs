/*
 * Wraps a native UDatPlayer object so that its loader and table pointers can be read and replaced
 * by name, and mirrors its layout in a fixed-offset struct. Property access resolves each name to
 * a byte offset through a static table shared by all instances, then works on the pointer at
 * Inner.Ptr plus that offset. Null and zero map to each other in both directions. The table must
 * be filled, by a constructor call with genOffsets true, before any property is touched.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// UDatPlayer
// (No path data available)
public class UDatPlayer : UObject, ITypeRepr<UDatPlayer_Repr>
{
    /// <summary>
    /// Holds the name-to-offset map for every UDatPlayer wrapper. It is null until the first
    /// constructor call that has genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UDatPlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first such call builds the map. Instances created with genOffsets false rely on
        // one built earlier.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets(); 
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // The lookup is exact and case-sensitive. An unknown name throws KeyNotFoundException, and
        // a table that was never filled fails on null.
        return FieldOffsets[Name];
    }
    /// <summary>
    /// A view over the same memory as the wrapper, not a copy. Field changes made through it are
    /// seen by the properties and the other way round.
    /// </summary>
    public unsafe UDatPlayer_Repr* Repr => ((UDatPlayer_Repr*) Inner.Ptr);

    /// Type: UAssetLoader*
    public unsafe UAssetLoader? Loader { get 
    {
        // The pointer is read twice, once for the null test and once to wrap. Each non-zero read
        // builds a new UAssetLoader through the factory. Assigning null writes zero, and assigning
        // an object writes its Inner.Ptr.
        return *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataAsset*
    public unsafe UDataAsset? TableLevelup { get 
    {
        return *(nint*)(Inner.Ptr + GetFieldOffset("TableLevelup")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableLevelup"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TableLevelup")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataAsset*
    public unsafe UDataAsset? TableMaxHPSP { get 
    {
        return *(nint*)(Inner.Ptr + GetFieldOffset("TableMaxHPSP")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableMaxHPSP"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TableMaxHPSP")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDatPlayerMaxHPSPTable*
    public unsafe UDatPlayerMaxHPSPTable? MaxHPSPDataCache { get 
    {
        // Unlike its neighbours, this field is wrapped as UDatPlayerMaxHPSPTable rather than
        // UDataAsset. The struct places it at offset 64.
        return *(nint*)(Inner.Ptr + GetFieldOffset("MaxHPSPDataCache")) == IntPtr.Zero ? null : new UDatPlayerMaxHPSPTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MaxHPSPDataCache"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("MaxHPSPDataCache")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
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
    public unsafe UDataAsset? TableFitstName { get 
    {
        // The lookup key is the literal "TableFitstName". It must match the table entry exactly,
        // or the access throws.
        return *(nint*)(Inner.Ptr + GetFieldOffset("TableFitstName")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableFitstName"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TableFitstName")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}

    /// Type: UDataAsset*
    public unsafe UDataAsset? TableLastName { get 
    {
        return *(nint*)(Inner.Ptr + GetFieldOffset("TableLastName")) == IntPtr.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableLastName"))));
    }  set
    {
        *(nint*)(Inner.Ptr + GetFieldOffset("TableLastName")) =  value == null ? IntPtr.Zero : value.Inner.Ptr;
    }}
}

// UDatPlayer
// (No path data available)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UDatPlayer_Repr
{
	[FieldOffset(0)]  public UObject_Repr Super;
	/// <summary>
	/// Fields begin at 40 after Super and advance by 8 bytes per pointer. TableLastName ends at 96,
	/// matching the declared Size.
	/// </summary>
	[FieldOffset(40)] public UAssetLoader_Repr* Loader;
	[FieldOffset(48)] public UDataAsset_Repr* TableLevelup;
	[FieldOffset(56)] public UDataAsset_Repr* TableMaxHPSP;
	[FieldOffset(64)] public UDatPlayerMaxHPSPTable_Repr* MaxHPSPDataCache;
	[FieldOffset(72)] public UDataAsset_Repr* TableName;
	[FieldOffset(80)] public UDataAsset_Repr* TableFitstName;
	[FieldOffset(88)] public UDataAsset_Repr* TableLastName;
	
	public UDatPlayer ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		// The wrapper holds this struct's pinned address after the call returns. It is therefore
		// only meaningful when the struct is the native object itself, for example one reached
		// through Repr.
		fixed (UDatPlayer_Repr* ptr = &this)
			return new UDatPlayer(factory.CreateUObject((nint)ptr));
	}
}
