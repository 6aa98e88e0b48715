using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UGenSelItemDefineDataAsset
/// </summary>
public unsafe class UGenSelItemDefineDataAsset : UAppDataAsset, ITypeRepr<UGenSelItemDefineDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// Static and shared: every view of this class uses the same offset map, built at most once.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UGenSelItemDefineDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The base is told not to build offsets; this class builds them when genOffsets is true
        // and the table is still null. The check has no lock.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// A missing name throws KeyNotFoundException; a table never built throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UGenSelItemDefineDataAsset_Repr* Repr
        => (UGenSelItemDefineDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TArray<FGenSelItemDefine>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGenSelItemDefine>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGenSelItemDefine>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     UGenSelItemDefineDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=64)]
public unsafe struct UGenSelItemDefineDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGenSelItemDefine>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGenSelItemDefine> Data;
    
    /// <summary>
    ///     Create a representation type of UGenSelItemDefineDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UGenSelItemDefineDataAsset</returns>
    public UGenSelItemDefineDataAsset ToManaged(IUnrealFactory factory)
    {
        // The returned view holds this struct's address beyond the fixed block, so it is valid
        // only while the struct stays at the same place.
        fixed (UGenSelItemDefineDataAsset_Repr* ptr = &this)
            return new UGenSelItemDefineDataAsset(factory.CreateUObject((nint)ptr));
    }
}
