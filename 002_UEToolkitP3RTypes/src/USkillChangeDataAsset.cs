using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     USkillChangeDataAsset
/// </summary>
public unsafe class USkillChangeDataAsset : UAppDataAsset, ITypeRepr<USkillChangeDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// Offsets are shared by every instance of this class, so the lookup built for the first
    /// instance serves all later ones.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public USkillChangeDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // base(inner, false) stops the base from building its own table; this class builds one
        // only when genOffsets is true and none exists yet. The check is not locked, so two
        // threads may each build it once.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for a name not in the table, and NullReferenceException if no
    /// instance was ever built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public USkillChangeDataAsset_Repr* Repr
        => (USkillChangeDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TArray<FSkillChangeItem>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillChangeItem>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillChangeItem>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     USkillChangeDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=64)]
public unsafe struct USkillChangeDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillChangeItem>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillChangeItem> Data;
    
    /// <summary>
    ///     Create a representation type of USkillChangeDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>USkillChangeDataAsset</returns>
    public USkillChangeDataAsset ToManaged(IUnrealFactory factory)
    {
        // The pointer is only pinned inside this statement; the view keeps the raw address, so
        // this struct must live in memory that does not move, such as the game's own object.
        fixed (USkillChangeDataAsset_Repr* ptr = &this)
            return new USkillChangeDataAsset(factory.CreateUObject((nint)ptr));
    }
}
