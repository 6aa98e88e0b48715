/*
 * Exposes the single FDatPlayerNameOne array of a native UDatPlayerNameTable. Data returns a
 * pointer to the array inside the object rather than a copy, and its position comes from the
 * static offset table. The struct also maps that array at offset 48. Offsets must exist, through a
 * constructor with genOffsets true, before Data is used.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// UDatPlayerNameTable
// (No path data available)
public class UDatPlayerNameTable : UAppDataAsset, ITypeRepr<UDatPlayerNameTable_Repr>
{
    /// <summary>
    /// One map is shared by every instance, and it is built only once.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UDatPlayerNameTable(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public unsafe UDatPlayerNameTable_Repr* Repr => ((UDatPlayerNameTable_Repr*) Inner.Ptr);

    /// Type: TArray<FDatPlayerNameOne>
    public unsafe TArray<FDatPlayerNameOne>* Data => ((TArray<FDatPlayerNameOne>*) (Inner.Ptr + GetFieldOffset("Data")));

}

// UDatPlayerNameTable
// (No path data available)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UDatPlayerNameTable_Repr
{
	[FieldOffset(0)]  public UAppDataAsset_Repr Super;
	/// <summary>
	/// Spans 48 to the declared Size of 64, a 16-byte header whose elements are held outside the
	/// struct.
	/// </summary>
	[FieldOffset(48)] public TArray<FDatPlayerNameOne> Data;
	
	public UDatPlayerNameTable ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (UDatPlayerNameTable_Repr* ptr = &this)
			return new UDatPlayerNameTable(factory.CreateUObject((nint)ptr));
	}
}
