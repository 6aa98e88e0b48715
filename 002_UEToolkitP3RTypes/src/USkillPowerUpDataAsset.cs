using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     USkillPowerUpDataAsset
/// </summary>
public unsafe class USkillPowerUpDataAsset : UAppDataAsset, ITypeRepr<USkillPowerUpDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// Static, so the field names and offsets are looked up once per class and reused by every
    /// instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public USkillPowerUpDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The base is told not to build offsets; this type builds them itself, once, when
        // genOffsets is true and the shared table is still empty.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for a field this type does not know, or NullReferenceException
    /// if the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public USkillPowerUpDataAsset_Repr* Repr
        => (USkillPowerUpDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TArray<FSkillPowerUpItem>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillPowerUpItem>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillPowerUpItem>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     USkillPowerUpDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=64)]
public unsafe struct USkillPowerUpDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillPowerUpItem>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSkillPowerUpItem> Data;
    
    /// <summary>
    ///     Create a representation type of USkillPowerUpDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>USkillPowerUpDataAsset</returns>
    public USkillPowerUpDataAsset ToManaged(IUnrealFactory factory)
    {
        // The new view holds the pinned address after the fixed block ends, so this struct must
        // not be a copy on the stack or in a movable heap object.
        fixed (USkillPowerUpDataAsset_Repr* ptr = &this)
            return new USkillPowerUpDataAsset(factory.CreateUObject((nint)ptr));
    }
}
