/*
 * Declares the native layouts and wrapper classes for three battle data tables: player max HP/SP,
 * player level-up and encounter. One more type extends the HP/SP table without adding fields. Each
 * table's payload is a single TArray at offset 0x30, right after the UAppDataAsset base. The
 * wrappers expose that TArray as a pointer into native memory, so callers read or edit rows in
 * place.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0105

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UDatPlayerMaxHPSPTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The TArray header holds the pointer and counts for the native rows; copying this struct
    /// copies only that header, not the rows.
    /// </summary>
    [FieldOffset(0x30)] public TArray<FDatPlayerMaxHPSPBunch> Data;
    
    public unsafe UDatPlayerMaxHPSPTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatPlayerMaxHPSPTable_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

/// <summary>
/// Like the other wrappers, it owns a private static offsets table that is filled on the first
/// construction with genOffsets true.
/// </summary>
public class UDatPlayerMaxHPSPTable : UAppDataAsset, ITypeRepr<UDatPlayerMaxHPSPTable_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UDatPlayerMaxHPSPTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UDatPlayerMaxHPSPTable_Repr* Repr => (UDatPlayerMaxHPSPTable_Repr*)((IPtr)Inner).Ptr;
    
    /// <summary>
    /// Returns a pointer to the native TArray header, not a copy, so edits through it change the
    /// loaded asset; the offset comes from the name lookup, not from the struct's 0x30.
    /// </summary>
    public unsafe TArray<FDatPlayerMaxHPSPBunch>* Data => (TArray<FDatPlayerMaxHPSPBunch>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
    

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UDatPlayerMaxHPSPTableExtra_Repr
{
    [FieldOffset(0x0)] public UDatPlayerMaxHPSPTable_Repr Super;
    
    public unsafe UDatPlayerMaxHPSPTableExtra ToManaged(IUnrealFactory factory)
    {
        fixed (UDatPlayerMaxHPSPTableExtra_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

/// <summary>
/// Inherits the Data property, but because GetFieldOffset is overridden here, that property looks
/// up "Data" in this class's own table, which must therefore contain it.
/// </summary>
public class UDatPlayerMaxHPSPTableExtra : UDatPlayerMaxHPSPTable, ITypeRepr<UDatPlayerMaxHPSPTableExtra_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Passes false upward, so constructing this type never fills the parent class's table, only
    /// its own.
    /// </summary>
    public UDatPlayerMaxHPSPTableExtra(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UDatPlayerMaxHPSPTableExtra_Repr* Repr => (UDatPlayerMaxHPSPTableExtra_Repr*)((IPtr)Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UDatPlayerLevelUpTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FDatPlayerLevelUpDataRecord> Data;
    
    public unsafe UDatPlayerLevelUpTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatPlayerLevelUpTable_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

public class UDatPlayerLevelUpTable : UAppDataAsset, ITypeRepr<UDatPlayerLevelUpTable_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UDatPlayerLevelUpTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UDatPlayerLevelUpTable_Repr* Repr => (UDatPlayerLevelUpTable_Repr*)((IPtr)Inner).Ptr;
    
    /// <summary>
    /// Same pattern as the HP/SP table: a pointer to the native level-up row array, located by name
    /// lookup.
    /// </summary>
    public unsafe TArray<FDatPlayerLevelUpDataRecord>* Data => (TArray<FDatPlayerLevelUpDataRecord>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
    

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UDatEncountTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FDatEncountDataRecord> Data;
    
    public unsafe UDatEncountTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatEncountTable_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

public class UDatEncountTable : UAppDataAsset, ITypeRepr<UDatEncountTable_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UDatEncountTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UDatEncountTable_Repr* Repr => (UDatEncountTable_Repr*)((IPtr)Inner).Ptr;
    
    /// <summary>
    /// Points at the native encounter rows in place; an empty native array yields a header whose
    /// count is zero.
    /// </summary>
    public unsafe TArray<FDatEncountDataRecord>* Data => (TArray<FDatEncountDataRecord>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
    

}
