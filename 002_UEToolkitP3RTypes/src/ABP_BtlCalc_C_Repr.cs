/*
 * Describes a native memory layout: the parent layout is embedded by value at offset 0, and six
 * object pointers follow it. ToManaged wraps the address of an instance in the managed class
 * through the given factory.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1224)]
public unsafe partial struct ABP_BtlCalc_C_Repr {
    [FieldOffset(0)]
    public ABtlCalcBase_Repr Super;
    /// <summary>
    /// The pointer fields sit 8 bytes apart starting at 1168. The last one, at 1216, ends at 1216 +
    /// 8 = 1224, which is the declared Size.
    /// </summary>
    [FieldOffset(1168)]
    public USceneComponent_Repr* DefaultSceneRoot;
    [FieldOffset(1176)]
    public UDataTable_Repr* DifficultyParam;
    [FieldOffset(1184)]
    public UDataTable_Repr* LevelDamageRatio;
    [FieldOffset(1192)]
    public UDataTable_Repr* LevelDamageRatioBoss;
    [FieldOffset(1200)]
    public UDataTable_Repr* LevelExpRatio;
    [FieldOffset(1208)]
    public UDataTable_Repr* FullMoonSkillPower;
    [FieldOffset(1216)]
    public UDataTable_Repr* NewMoonSkillPower;
}

public unsafe partial struct ABP_BtlCalc_C_Repr {
    /// <summary>
    /// Pins this instance and passes its own address, not a copy of its fields, so the wrapper
    /// refers to whatever memory this struct occupies.
    /// </summary>
    public ABP_BtlCalc_C ToManaged(IUnrealFactory factory) {
        fixed (ABP_BtlCalc_C_Repr* ptr = &this) {
            return new ABP_BtlCalc_C(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
