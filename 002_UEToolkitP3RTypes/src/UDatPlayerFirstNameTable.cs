/*
 * Exposes the single array field of a native UDatPlayerFirstNameTable, an app data asset that
 * holds FDatPlayerNameOne entries. Data returns a pointer into the object's memory at the offset
 * looked up by name, so nothing is copied. The struct places the same array at 48. Offsets must be
 * generated, by a constructor with genOffsets true, before Data is read.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// UDatPlayerFirstNameTable
// (No path data available)
public class UDatPlayerFirstNameTable : UAppDataAsset, ITypeRepr<UDatPlayerFirstNameTable_Repr>
{
    /// <summary>
    /// Static, so all instances share one map. It is filled by the first constructor call with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UDatPlayerFirstNameTable(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public unsafe UDatPlayerFirstNameTable_Repr* Repr => ((UDatPlayerFirstNameTable_Repr*) Inner.Ptr);

    /// Type: TArray<FDatPlayerNameOne>
    public unsafe TArray<FDatPlayerNameOne>* Data => ((TArray<FDatPlayerNameOne>*) (Inner.Ptr + GetFieldOffset("Data")));

}

// UDatPlayerFirstNameTable
// (No path data available)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UDatPlayerFirstNameTable_Repr
{
	[FieldOffset(0)]  public UAppDataAsset_Repr Super;
	/// <summary>
	/// The array header occupies offsets 48 to 64, the declared Size, which is 16 bytes. The
	/// elements it lists lie outside this struct.
	/// </summary>
	[FieldOffset(48)] public TArray<FDatPlayerNameOne> Data;
	
	public UDatPlayerFirstNameTable ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (UDatPlayerFirstNameTable_Repr* ptr = &this)
			return new UDatPlayerFirstNameTable(factory.CreateUObject((nint)ptr));
	}
}
