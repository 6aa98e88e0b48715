using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UDLCPersonaCombineBirthDataAsset
/// </summary>
public unsafe class UDLCPersonaCombineBirthDataAsset : UAppDataAsset, ITypeRepr<UDLCPersonaCombineBirthDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// One offset table per class, shared by every instance and filled by the first constructor
    /// that allows it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UDLCPersonaCombineBirthDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // base(inner, false) keeps the base from building a table; this type builds its own only
        // when genOffsets is true and none exists.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for an unknown field name, or NullReferenceException if the
    /// table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UDLCPersonaCombineBirthDataAsset_Repr* Repr
        => (UDLCPersonaCombineBirthDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TArray<FDLCPersonaCombineBirthTable>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FDLCPersonaCombineBirthTable>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FDLCPersonaCombineBirthTable>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     UDLCPersonaCombineBirthDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=64)]
public unsafe struct UDLCPersonaCombineBirthDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FDLCPersonaCombineBirthTable>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FDLCPersonaCombineBirthTable> Data;
    
    /// <summary>
    ///     Create a representation type of UDLCPersonaCombineBirthDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UDLCPersonaCombineBirthDataAsset</returns>
    public UDLCPersonaCombineBirthDataAsset ToManaged(IUnrealFactory factory)
    {
        // The returned view keeps this struct's address after pinning ends, so it is valid only
        // while the struct does not move.
        fixed (UDLCPersonaCombineBirthDataAsset_Repr* ptr = &this)
            return new UDLCPersonaCombineBirthDataAsset(factory.CreateUObject((nint)ptr));
    }
}
