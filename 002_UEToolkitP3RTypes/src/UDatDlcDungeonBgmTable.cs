/*
 * Wraps a native data asset whose only field of its own is an array. The array is exposed as a
 * pointer to the TArray inside the object, so it can be read or changed in place.
 * UDatDlcDungeonBgmTable_Repr gives the fixed layout, and ToManaged wraps a struct's address.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;



namespace UE.Toolkit.P3RTypes

{

public class UDatDlcDungeonBgmTable : UAppDataAsset, ITypeRepr<UDatDlcDungeonBgmTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UDatDlcDungeonBgmTable(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    
    public unsafe UDatDlcDungeonBgmTable_Repr* Repr => (UDatDlcDungeonBgmTable_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns an address, not a copy, so writes through it change the native array directly. The
    /// offset comes from the shared FieldOffsets table.
    /// </summary>
    public unsafe TArray<FDatDlcDungeonBgmTableData>* Data => (TArray<FDatDlcDungeonBgmTableData>*)(Inner.Ptr + GetFieldOffset("Data"));}

/// <summary>
/// Data starts at 0x30 and the struct ends at 0x40, which leaves 0x10 bytes for the array.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UDatDlcDungeonBgmTable_Repr
{
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)] public TArray<FDatDlcDungeonBgmTableData> Data;

    public unsafe UDatDlcDungeonBgmTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatDlcDungeonBgmTable_Repr* p = &this) {
            return new UDatDlcDungeonBgmTable(factory.CreateUObject((nint) p), true);
        }
    }
}
}
