/*
 * Maps an Unreal data asset that holds field-enemy scale settings and per-condition parameter
 * blocks onto its native memory. The explicit-layout struct mirrors the object byte for byte, and
 * its ToManaged pins itself and passes its own address to the factory to get a wrapper. The
 * wrapper class reads and writes that same memory through Inner.Ptr, finding each field's offset
 * by name in a table that is built once and shared by every instance. Scalar fields are copied out
 * on get and written in place on set, while struct fields come back as pointers into the live
 * object.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Every field after Super starts at 48 or later, so the base data asset part takes the first 48
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 976)]
public unsafe struct UFldEnemyDataAsset_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super; 
    [FieldOffset(48)] public float ScaleMax; 
    [FieldOffset(52)] public float ScaleMin; 
    [FieldOffset(56)] public int ScaleStep; 
    [FieldOffset(64)] public FFldEnemyNormalParam Normal; 
    [FieldOffset(216)] public FFldEnemyConditionAngerParam anger; 
    [FieldOffset(360)] public FFldEnemyConditionConfusionParam Confusion; 
    [FieldOffset(520)] public FFldEnemyConditionFearParam fear; 
    /// <summary>
    /// upset has the same type as Normal, and both get 152 bytes before the next field (64 to 216,
    /// and 672 to 824).
    /// </summary>
    [FieldOffset(672)] public FFldEnemyNormalParam upset; 
    [FieldOffset(824)] public FFldEnemyRareParam Rare; 
    [FieldOffset(920)] public FFldEnemyReaperParam Death; 
    [FieldOffset(968)] public FFldEnemySkillReaction SkillReaction; 
    public UFldEnemyDataAsset ToManaged(IUnrealFactory factory) 
    { 
        // fixed pins this so its address can be turned into an nint. The factory receives that
        // address, not the field values.
        fixed (UFldEnemyDataAsset_Repr* ptr = &this) 
        { 
            return new UFldEnemyDataAsset(factory.CreateUObject((nint) ptr), true);
        } 
    }
}

public class UFldEnemyDataAsset : UDataAsset, ITypeRepr<UFldEnemyDataAsset_Repr>
{
    /// <summary>
    /// Static, so one table serves all instances. It stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Only the first construction with genOffsets true builds the table. If every instance is
    /// built with false, the table stays null and any property access throws.
    /// </summary>
    public UFldEnemyDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) { if(genOffsets) { if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets(); } }
    /// <summary>
    /// A name that is not in the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe UFldEnemyDataAsset_Repr* Repr { get => (UFldEnemyDataAsset_Repr*) Inner.Ptr; }
    /// <summary>
    /// The offset comes from the runtime table, not from the struct's FieldOffset values (48 for
    /// ScaleMax there). Each get or set does one dictionary lookup.
    /// </summary>
    public unsafe float ScaleMax { get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleMax")); set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleMax")) =  value; }
    public unsafe float ScaleMin { get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleMin")); set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleMin")) =  value; }
    public unsafe int ScaleStep { get => *(int*)(Inner.Ptr + GetFieldOffset("ScaleStep")); set => *(int*)(Inner.Ptr + GetFieldOffset("ScaleStep")) =  value; }
    /// <summary>
    /// There is no setter: writes through the returned pointer change the asset in place.
    /// </summary>
    public unsafe FFldEnemyNormalParam* Normal { get => (FFldEnemyNormalParam*) (Inner.Ptr + GetFieldOffset("Normal"));}
    public unsafe FFldEnemyConditionAngerParam* anger { get => (FFldEnemyConditionAngerParam*) (Inner.Ptr + GetFieldOffset("anger"));}
    public unsafe FFldEnemyConditionConfusionParam* Confusion { get => (FFldEnemyConditionConfusionParam*) (Inner.Ptr + GetFieldOffset("Confusion"));}
    public unsafe FFldEnemyConditionFearParam* fear { get => (FFldEnemyConditionFearParam*) (Inner.Ptr + GetFieldOffset("fear"));}
    public unsafe FFldEnemyNormalParam* upset { get => (FFldEnemyNormalParam*) (Inner.Ptr + GetFieldOffset("upset"));}
    public unsafe FFldEnemyRareParam* Rare { get => (FFldEnemyRareParam*) (Inner.Ptr + GetFieldOffset("Rare"));}
    public unsafe FFldEnemyReaperParam* Death { get => (FFldEnemyReaperParam*) (Inner.Ptr + GetFieldOffset("Death"));}
    public unsafe FFldEnemySkillReaction* SkillReaction { get => (FFldEnemySkillReaction*) (Inner.Ptr + GetFieldOffset("SkillReaction"));}
}
