using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UGenSelItemLineupDataAsset
/// </summary>
public unsafe class UGenSelItemLineupDataAsset : UAppMultiDataAsset, ITypeRepr<UGenSelItemLineupDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// This type derives from UAppMultiDataAsset rather than UAppDataAsset, but still keeps its own
    /// shared offset table, built at most once.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UGenSelItemLineupDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // False stops the base from building its own table; this class fills the shared one only
        // when genOffsets is true and it is empty.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for an unknown field, or NullReferenceException if the table was
    /// never built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UGenSelItemLineupDataAsset_Repr* Repr
        => (UGenSelItemLineupDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TArray<FGenSelItemLineup>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGenSelItemLineup>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGenSelItemLineup>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     UGenSelItemLineupDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=64)]
public unsafe struct UGenSelItemLineupDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppMultiDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGenSelItemLineup>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGenSelItemLineup> Data;
    
    /// <summary>
    ///     Create a representation type of UGenSelItemLineupDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UGenSelItemLineupDataAsset</returns>
    public UGenSelItemLineupDataAsset ToManaged(IUnrealFactory factory)
    {
        // The super struct here is UAppMultiDataAsset_Repr, yet Data still sits at 0x30. The view
        // keeps the pinned address after the fixed block ends.
        fixed (UGenSelItemLineupDataAsset_Repr* ptr = &this)
            return new UGenSelItemLineupDataAsset(factory.CreateUObject((nint)ptr));
    }
}
