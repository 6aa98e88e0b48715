/*
 * Wraps a native table object so its Data array can be read and written in place. UDatDlcBgmTable
 * finds field addresses through a name-to-offset table that every instance shares.
 * UDatDlcBgmTable_Repr gives the fixed byte layout and can turn a struct address back into a
 * wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS8500

namespace UE.Toolkit.P3RTypes;

public class UDatDlcBgmTable :
    UAppDataAsset,
    ITypeRepr<UDatDlcBgmTable_Repr>
{
    /// <summary>
    /// Stays null until the first instance constructed with genOffsets true builds it; from then on
    /// it is reused.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UDatDlcBgmTable(IUObject inner, bool genOffsets = true) : base(inner, false) 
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
    public unsafe UDatDlcBgmTable_Repr* Repr => (UDatDlcBgmTable_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into native memory, not a copy, so changes made through it land in the
    /// object itself.
    /// </summary>
    public unsafe TArray<FDatDlcBgmTableData>* Data => (TArray<FDatDlcBgmTableData>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UDatDlcBgmTable_Repr
{
    [FieldOffset(0)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(48)]
    public TArray<FDatDlcBgmTableData> Data;
    /// <summary>
    /// Returns a wrapper whose address is that of the struct this method is invoked on.
    /// </summary>
    public unsafe UDatDlcBgmTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatDlcBgmTable_Repr* p = &this)
        {
            return new UDatDlcBgmTable(factory.CreateUObject((nint)p));
        }
    }
}
