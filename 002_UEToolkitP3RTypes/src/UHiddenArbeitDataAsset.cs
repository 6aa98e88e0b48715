using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UHiddenArbeitDataAsset
/// </summary>
public unsafe class UHiddenArbeitDataAsset : UAppDataAsset, ITypeRepr<UHiddenArbeitDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// Static offset map shared by every instance of this class and filled once.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UHiddenArbeitDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // base(inner, false) skips the base table; this type builds the shared table only when
        // genOffsets is true and it does not exist yet.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// An unknown field name throws KeyNotFoundException; an unbuilt table throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UHiddenArbeitDataAsset_Repr* Repr
        => (UHiddenArbeitDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TArray<FHiddenArbeitData>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FHiddenArbeitData>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FHiddenArbeitData>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     UHiddenArbeitDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=64)]
public unsafe struct UHiddenArbeitDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FHiddenArbeitData>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FHiddenArbeitData> Data;
    
    /// <summary>
    ///     Create a representation type of UHiddenArbeitDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UHiddenArbeitDataAsset</returns>
    public UHiddenArbeitDataAsset ToManaged(IUnrealFactory factory)
    {
        // The view keeps the pinned address after the fixed statement, so this is only valid for a
        // struct that does not move in memory.
        fixed (UHiddenArbeitDataAsset_Repr* ptr = &this)
            return new UHiddenArbeitDataAsset(factory.CreateUObject((nint)ptr));
    }
}
