using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UArbeitInfoDataAsset
/// </summary>
public unsafe class UArbeitInfoDataAsset : UAppDataAsset, ITypeRepr<UArbeitInfoDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// One table per class, shared by all instances and built by the first constructor that allows
    /// it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UArbeitInfoDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The base gets false and builds nothing; here the table is built only when asked and only
        // if it is still null.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for a name not in the table, or NullReferenceException if it was
    /// never built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UArbeitInfoDataAsset_Repr* Repr
        => (UArbeitInfoDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TArray<FArbeitInfo>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FArbeitInfo>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FArbeitInfo>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     UArbeitInfoDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=64)]
public unsafe struct UArbeitInfoDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FArbeitInfo>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FArbeitInfo> Data;
    
    /// <summary>
    ///     Create a representation type of UArbeitInfoDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UArbeitInfoDataAsset</returns>
    public UArbeitInfoDataAsset ToManaged(IUnrealFactory factory)
    {
        // The address escapes the fixed block into the new view, so the struct must stay where it
        // is for as long as the view is used.
        fixed (UArbeitInfoDataAsset_Repr* ptr = &this)
            return new UArbeitInfoDataAsset(factory.CreateUObject((nint)ptr));
    }
}
