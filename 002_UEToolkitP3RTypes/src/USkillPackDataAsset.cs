using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     USkillPackDataAsset
/// </summary>
public unsafe class USkillPackDataAsset : UAppDataAsset, ITypeRepr<USkillPackDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// One offset table per class, shared by all instances and filled once by the first constructor
    /// call that allows it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public USkillPackDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Passing false to the base keeps it from building a table; this class builds its own only
        // if genOffsets is true and the shared one is still null.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// An unknown name throws KeyNotFoundException; a table that was never built throws
    /// NullReferenceException here.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public USkillPackDataAsset_Repr* Repr
        => (USkillPackDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TArray<FSkillPackItems>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillPackItems>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillPackItems>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     USkillPackDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=64)]
public unsafe struct USkillPackDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillPackItems>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillPackItems> Data;
    
    /// <summary>
    ///     Create a representation type of USkillPackDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>USkillPackDataAsset</returns>
    public USkillPackDataAsset ToManaged(IUnrealFactory factory)
    {
        // The address escapes the fixed block into the new view, so it is only valid while this
        // struct stays at the same place in memory.
        fixed (USkillPackDataAsset_Repr* ptr = &this)
            return new USkillPackDataAsset(factory.CreateUObject((nint)ptr));
    }
}
