using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UNameEntryCnvCharDataAsset
/// </summary>
public unsafe class UNameEntryCnvCharDataAsset : UAppDataAsset, ITypeRepr<UNameEntryCnvCharDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// Shared by all instances of this class; names map to offsets found at runtime and are built
    /// at most once.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UNameEntryCnvCharDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The base is passed false, so it builds no table; this class builds one only when
        // genOffsets is true and the shared one is null.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, or NullReferenceException if no instance
    /// has built the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UNameEntryCnvCharDataAsset_Repr* Repr
        => (UNameEntryCnvCharDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TMap<uint, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<uint, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<uint, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     UNameEntryCnvCharDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=128)]
public unsafe struct UNameEntryCnvCharDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<uint, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<uint, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString> Data;
    
    /// <summary>
    ///     Create a representation type of UNameEntryCnvCharDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UNameEntryCnvCharDataAsset</returns>
    public UNameEntryCnvCharDataAsset ToManaged(IUnrealFactory factory)
    {
        // The TMap at 0x30 fills the struct to 128 bytes. The view holds the pinned address past
        // the fixed block, so the struct must stay put.
        fixed (UNameEntryCnvCharDataAsset_Repr* ptr = &this)
            return new UNameEntryCnvCharDataAsset(factory.CreateUObject((nint)ptr));
    }
}
