using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UCombineMiscDataAsset
/// </summary>
public unsafe class UCombineMiscDataAsset : UAppDataAsset, ITypeRepr<UCombineMiscDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// Shared offset table for all instances; because it is built at most once, every later view
    /// reuses the same name-to-offset map.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UCombineMiscDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // base(inner, false) skips the base table; this class builds its own only when asked and
        // only if none exists yet.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Every property below looks its offset up here by string on each access, so a misspelled name
    /// fails only at runtime with KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UCombineMiscDataAsset_Repr* Repr
        => (UCombineMiscDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a reference to the single float value for AccidentBaseRate.
    /// </summary>
    public float AccidentBaseRate
    {
        // Reads and writes go straight to game memory at Inner.Ptr plus the looked-up offset, with
        // no range check on the value.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AccidentBaseRate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AccidentBaseRate")) = value;
    }
    

    
    /// <summary>
    ///     Gets a reference to the single float value for FoolAccidentRate.
    /// </summary>
    public float FoolAccidentRate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FoolAccidentRate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FoolAccidentRate")) = value;
    }
    

    
    /// <summary>
    ///     Gets a reference to the single short value for AccidentMinLv.
    /// </summary>
    public short AccidentMinLv
    {
        // AccidentMinLv and AccidentMaxLv are 16-bit; writing a value outside -32768..32767 into a
        // short in C# needs an explicit cast, and an unchecked cast wraps it.
        get => *(short*)(Inner.Ptr + GetFieldOffset("AccidentMinLv"));
        set => *(short*)(Inner.Ptr + GetFieldOffset("AccidentMinLv")) = value;
    }
    

    
    /// <summary>
    ///     Gets a reference to the single short value for AccidentMaxLv.
    /// </summary>
    public short AccidentMaxLv
    {
        get => *(short*)(Inner.Ptr + GetFieldOffset("AccidentMaxLv"));
        set => *(short*)(Inner.Ptr + GetFieldOffset("AccidentMaxLv")) = value;
    }
    

    
    /// <summary>
    ///     Gets a reference to the single float value for SkillChangeBaseRate.
    /// </summary>
    public float SkillChangeBaseRate
    {
        // SkillChangeBaseRate sits at 0x3C in the layout below, directly after the two shorts at
        // 0x38 and 0x3A, with no padding.
        get => *(float*)(Inner.Ptr + GetFieldOffset("SkillChangeBaseRate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SkillChangeBaseRate")) = value;
    }
    

    
    /// <summary>
    ///     Gets a reference to the single float value for SkillBuildUpRate.
    /// </summary>
    public float SkillBuildUpRate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SkillBuildUpRate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SkillBuildUpRate")) = value;
    }
    

    
    /// <summary>
    ///     Gets a TArray<float>* for the SkillChanges property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* SkillChanges
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset("SkillChanges"));
    
    /// <summary>
    ///     Gets a TArray<float>* for the SkillWeights property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* SkillWeights
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset("SkillWeights"));
    
}

/// <summary>
///     UCombineMiscDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=104)]
public unsafe struct UCombineMiscDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - float
    /// </summary>
    [FieldOffset(0x0030)]
    public float AccidentBaseRate;
    
    /// <summary>
    ///     0x0034 - float
    /// </summary>
    [FieldOffset(0x0034)]
    public float FoolAccidentRate;
    
    /// <summary>
    ///     0x0038 - short
    /// </summary>
    [FieldOffset(0x0038)]
    public short AccidentMinLv;
    
    /// <summary>
    ///     0x003A - short
    /// </summary>
    [FieldOffset(0x003A)]
    public short AccidentMaxLv;
    
    /// <summary>
    ///     0x003C - float
    /// </summary>
    [FieldOffset(0x003C)]
    public float SkillChangeBaseRate;
    
    /// <summary>
    ///     0x0040 - float
    /// </summary>
    [FieldOffset(0x0040)]
    public float SkillBuildUpRate;
    
    /// <summary>
    ///     0x0048 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>
    /// </summary>
    [FieldOffset(0x0048)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> SkillChanges;

    /// <summary>
    ///     0x0058 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>
    /// </summary>
    [FieldOffset(0x0058)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> SkillWeights;
    
    /// <summary>
    ///     Create a representation type of UCombineMiscDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UCombineMiscDataAsset</returns>
    public UCombineMiscDataAsset ToManaged(IUnrealFactory factory)
    {
        // The view keeps the pinned address past the fixed block, so this only stays valid while
        // the struct does not move.
        fixed (UCombineMiscDataAsset_Repr* ptr = &this)
            return new UCombineMiscDataAsset(factory.CreateUObject((nint)ptr));
    }
}
