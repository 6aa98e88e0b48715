/*
 * Exposes the one array field of a native UDatPlayerLastNameTable, which holds FDatPlayerNameOne
 * entries. The Data property adds the offset looked up for "Data" to the object's address and
 * returns a pointer there, so edits reach native memory. The struct gives the same array at offset
 * 48. At least one instance must be built with genOffsets true first.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// UDatPlayerLastNameTable
// (No path data available)
public class UDatPlayerLastNameTable : UAppDataAsset, ITypeRepr<UDatPlayerLastNameTable_Repr>
{
    /// <summary>
    /// Shared name-to-offset map. It stays null until a constructor with genOffsets true runs.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UDatPlayerLastNameTable(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public unsafe UDatPlayerLastNameTable_Repr* Repr => ((UDatPlayerLastNameTable_Repr*) Inner.Ptr);

    /// Type: TArray<FDatPlayerNameOne>
    public unsafe TArray<FDatPlayerNameOne>* Data => ((TArray<FDatPlayerNameOne>*) (Inner.Ptr + GetFieldOffset("Data")));

}

// UDatPlayerLastNameTable
// (No path data available)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UDatPlayerLastNameTable_Repr
{
	[FieldOffset(0)]  public UAppDataAsset_Repr Super;
	/// <summary>
	/// Offsets 48 through 64 hold a 16-byte array header. The entries themselves live elsewhere and
	/// are reached through it.
	/// </summary>
	[FieldOffset(48)] public TArray<FDatPlayerNameOne> Data;
	
	public UDatPlayerLastNameTable ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (UDatPlayerLastNameTable_Repr* ptr = &this)
			return new UDatPlayerLastNameTable(factory.CreateUObject((nint)ptr));
	}
}
