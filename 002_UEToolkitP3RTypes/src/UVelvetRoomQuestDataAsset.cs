using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UVelvetRoomQuestDataAsset
/// </summary>
public unsafe class UVelvetRoomQuestDataAsset : UAppDataAsset, ITypeRepr<UVelvetRoomQuestDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// One offset table per class, shared by all instances and built by the first constructor call
    /// that allows it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UVelvetRoomQuestDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The base is passed false so it builds no table; here the table is built only when
        // genOffsets is true and it is still null, without a lock.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for an unknown field name, or NullReferenceException if no
    /// instance ever built the table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UVelvetRoomQuestDataAsset_Repr* Repr
        => (UVelvetRoomQuestDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TArray<FVelvetRoomQuestItem>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVelvetRoomQuestItem>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVelvetRoomQuestItem>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     UVelvetRoomQuestDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=64)]
public unsafe struct UVelvetRoomQuestDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVelvetRoomQuestItem>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVelvetRoomQuestItem> Data;
    
    /// <summary>
    ///     Create a representation type of UVelvetRoomQuestDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UVelvetRoomQuestDataAsset</returns>
    public UVelvetRoomQuestDataAsset ToManaged(IUnrealFactory factory)
    {
        // The address is pinned only for this statement but the returned view keeps it, so it is
        // valid only while this struct stays in place.
        fixed (UVelvetRoomQuestDataAsset_Repr* ptr = &this)
            return new UVelvetRoomQuestDataAsset(factory.CreateUObject((nint)ptr));
    }
}
