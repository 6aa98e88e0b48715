/*
 * Wraps a native UDatSaveDataLocalization game-instance subsystem. This wrapper adds no properties
 * of its own, so its struct maps only the Super block while declaring the full 312-byte size.
 * GetFieldOffset still reads a static table filled by the first constructor call with genOffsets
 * true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// UDatSaveDataLocalization
// (No path data available)
public class UDatSaveDataLocalization : UGameInstanceSubsystem, ITypeRepr<UDatSaveDataLocalization_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UDatSaveDataLocalization(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets(); 
        }
    }

    /// <summary>
    /// Any name absent from the table throws KeyNotFoundException, and with genOffsets never set
    /// true the table is null.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UDatSaveDataLocalization_Repr* Repr => ((UDatSaveDataLocalization_Repr*) Inner.Ptr);

}

// UDatSaveDataLocalization
// (No path data available)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 312)]
public unsafe partial struct UDatSaveDataLocalization_Repr
{
	/// <summary>
	/// The only mapped field. Bytes after Super, up to 312, have no named field here.
	/// </summary>
	[FieldOffset(0)]  public UGameInstanceSubsystem_Repr Super;
	
	public UDatSaveDataLocalization ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (UDatSaveDataLocalization_Repr* ptr = &this)
			return new UDatSaveDataLocalization(factory.CreateUObject((nint)ptr));
	}
}
