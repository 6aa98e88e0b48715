/*
 * Gives managed code a view of a native object's memory and typed access to the eighteen pointer
 * fields it holds. UUICombineCalc_Repr fixes the raw layout: an embedded UObject header followed
 * by one 8-byte pointer per referenced object. ToManaged turns a struct in place into the wrapper
 * class. UUICombineCalc wraps an IUObject and reads or writes each pointer at Inner.Ptr plus an
 * offset looked up by field name in a static table, which is built on the first construction.
 * Getters turn a zero pointer into null and otherwise build a fresh typed wrapper through the
 * object's factory, and setters store the wrapped object's address or zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0108
#pragma warning disable CS0114


#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes
{
/// <summary>
/// Explicit offsets pin every field to a byte position. The eighteen pointer fields run back to
/// back from offset 40 through 183, 8 bytes each, and the total size stays at 192 however the
/// runtime would otherwise lay the fields out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
public unsafe struct UUICombineCalc_Repr
{
    /// <summary>
    /// The base object's layout is embedded at offset 0, so a pointer to this struct is also a
    /// valid pointer to its UObject_Repr part.
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// The pointer block starts here at offset 40, directly after the embedded base; each following
    /// field sits exactly 8 bytes further on.
    /// </summary>
    [FieldOffset(40)]
    public UAssetLoader_Repr* Loader_;
    [FieldOffset(48)]
    public UNormalSpreadDataAsset_Repr* NormalSpread_;
    [FieldOffset(56)]
    public USpecialSpreadDataAsset_Repr* SpecialSpread_;
    [FieldOffset(64)]
    public UPersonaLiftDataAsset_Repr* PersonaLift_;
    [FieldOffset(72)]
    public USkillAffinityDataAsset_Repr* SkillAffinity_;
    [FieldOffset(80)]
    public USkillLimitDataAsset_Repr* SkillLimit_;
    [FieldOffset(88)]
    public UPersonaConfigDataAsset_Repr* PersonaConfig_;
    [FieldOffset(96)]
    public UCommunityRankDataAsset_Repr* CommunityRank_;
    [FieldOffset(104)]
    public UMoonAgeProbabilityDataAsset_Repr* MoonAgeProbability_;
    [FieldOffset(112)]
    public UCombineCounterDataAsset_Repr* CombineCounter_;
    [FieldOffset(120)]
    public USkillChangeDataAsset_Repr* SkillChange_;
    [FieldOffset(128)]
    public USkillPackDataAsset_Repr* SkillPack_;
    [FieldOffset(136)]
    public USkillPowerUpDataAsset_Repr* SkillPowerUp_;
    [FieldOffset(144)]
    public UCombineMiscDataAsset_Repr* CombineMisc_;
    /// <summary>
    /// This field is typed only as a generic UObject, so the managed property returns a plain
    /// UObject wrapper rather than a specific subclass.
    /// </summary>
    [FieldOffset(152)]
    public UObject_Repr* BPCombineCalc_;
    [FieldOffset(160)]
    public UUICombineCalcFunction_Repr* CombineCalcFunction_;
    [FieldOffset(168)]
    public UDLCPersonaCombineBirthDataAsset_Repr* DLCPersonaCombineBirth_;
    [FieldOffset(176)]
    public UWordSortDataAsset_Repr* WordSortDataAsset_;

    /// <summary>
    /// Pins this struct and hands its address to the factory, so the wrapper refers to the struct
    /// in place. The pin ends when the block exits, so call this only on a struct that cannot move,
    /// such as one reached through a pointer into native memory, not on a local copy.
    /// </summary>
    public UUICombineCalc ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UUICombineCalc_Repr *ptr = &this)
        {
            return new UUICombineCalc(factory.CreateUObject((nint) ptr));
        }
    }
}

/// <summary>
/// Managed view over the same memory that holds no field data of its own, so every read and write
/// goes straight to the native object behind Inner.
/// </summary>
public class UUICombineCalc : UObject, ITypeRepr<UUICombineCalc_Repr>
{
    /// <summary>
    /// Shared by all instances of this class and filled once; it maps each property name to its
    /// byte offset from Inner.Ptr.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The offset table is built only on the first construction with genOffsets true, and later
    /// instances reuse it.
    /// </summary>
    public UUICombineCalc(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table. It also fails on null if no
    /// instance has yet been built with genOffsets true, because the null-forgiving operator only
    /// silences the compiler.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped address as the fixed-layout struct and hides the base Repr, for
    /// callers that want direct field access instead of the name-based offsets.
    /// </summary>
    public new unsafe UUICombineCalc_Repr* Repr => (UUICombineCalc_Repr*) Inner.Ptr;
    public unsafe UAssetLoader? Loader_
    {
        // Reads the 8-byte pointer at the field's offset, and zero yields null. Otherwise the
        // offset is looked up and the pointer read a second time, then a new UAssetLoader is
        // wrapped around it, so two reads never return the same managed instance.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) == 0
            ? null
            : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader_"))));
        // Writes the given wrapper's native address, or zero for null, directly into the native
        // object's memory, with no check beyond the property's static type.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) = value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// Each property below repeats the Loader_ pattern and differs only in the name used for the
    /// offset lookup and the wrapper type constructed.
    /// </summary>
    public unsafe UNormalSpreadDataAsset? NormalSpread_
    {
        // For example, if the table agrees with the struct layout, an object at address A has this
        // pointer read from A + 48.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("NormalSpread_")) == 0
            ? null
            : new UNormalSpreadDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NormalSpread_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NormalSpread_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe USpecialSpreadDataAsset? SpecialSpread_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SpecialSpread_")) == 0
            ? null
            : new USpecialSpreadDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpecialSpread_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SpecialSpread_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe UPersonaLiftDataAsset? PersonaLift_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PersonaLift_")) == 0
            ? null
            : new UPersonaLiftDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PersonaLift_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PersonaLift_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe USkillAffinityDataAsset? SkillAffinity_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillAffinity_")) == 0
            ? null
            : new USkillAffinityDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillAffinity_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillAffinity_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe USkillLimitDataAsset? SkillLimit_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillLimit_")) == 0
            ? null
            : new USkillLimitDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillLimit_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillLimit_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe UPersonaConfigDataAsset? PersonaConfig_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PersonaConfig_")) == 0
            ? null
            : new UPersonaConfigDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PersonaConfig_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PersonaConfig_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe UCommunityRankDataAsset? CommunityRank_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CommunityRank_")) == 0
            ? null
            : new UCommunityRankDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommunityRank_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CommunityRank_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe UMoonAgeProbabilityDataAsset? MoonAgeProbability_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MoonAgeProbability_")) == 0
            ? null
            : new UMoonAgeProbabilityDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MoonAgeProbability_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MoonAgeProbability_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe UCombineCounterDataAsset? CombineCounter_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CombineCounter_")) == 0
            ? null
            : new UCombineCounterDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CombineCounter_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CombineCounter_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe USkillChangeDataAsset? SkillChange_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillChange_")) == 0
            ? null
            : new USkillChangeDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillChange_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillChange_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe USkillPackDataAsset? SkillPack_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillPack_")) == 0
            ? null
            : new USkillPackDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillPack_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillPack_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe USkillPowerUpDataAsset? SkillPowerUp_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillPowerUp_")) == 0
            ? null
            : new USkillPowerUpDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillPowerUp_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillPowerUp_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe UCombineMiscDataAsset? CombineMisc_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CombineMisc_")) == 0
            ? null
            : new UCombineMiscDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CombineMisc_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CombineMisc_")) = value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// The getter builds a plain UObject, matching the untyped pointer field at offset 152 in the
    /// struct.
    /// </summary>
    public unsafe UObject? BPCombineCalc_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BPCombineCalc_")) == 0
            ? null
            : new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BPCombineCalc_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BPCombineCalc_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe UUICombineCalcFunction? CombineCalcFunction_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CombineCalcFunction_")) == 0
            ? null
            : new UUICombineCalcFunction(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CombineCalcFunction_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CombineCalcFunction_")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe UDLCPersonaCombineBirthDataAsset? DLCPersonaCombineBirth_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DLCPersonaCombineBirth_")) == 0
            ? null
            : new UDLCPersonaCombineBirthDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DLCPersonaCombineBirth_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DLCPersonaCombineBirth_")) = value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// This is the last field, at struct offset 176. Its getter keeps the same zero-to-null rule,
    /// and its setter writes zero for null.
    /// </summary>
    public unsafe UWordSortDataAsset? WordSortDataAsset_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("WordSortDataAsset_")) == 0
            ? null
            : new UWordSortDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WordSortDataAsset_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("WordSortDataAsset_")) = value != null ? value.Inner.Ptr : 0;
    }
}


}
