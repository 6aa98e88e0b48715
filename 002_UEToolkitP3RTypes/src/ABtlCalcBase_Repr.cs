/*
 * Mirrors the native memory layout of a battle calculation actor, so code holding a pointer to it
 * can read and write its tuning values directly at fixed offsets. ToManaged can wrap that same
 * memory in the managed ABtlCalcBase. Every field is pinned with FieldOffset, so the offsets alone
 * decide where data lands, and each field's C# type only decides how its bytes are read. Values
 * are neither copied nor checked, so a write through a pointer to this struct changes the live
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#pragma warning disable CS1591, CS0108

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout fixes the total at 1168 bytes. The last declared field, OneMoreCountEnemy, ends
/// at 1136, so the remaining 32 bytes count toward the size but have no field, and pointer
/// arithmetic or arrays of this struct still step by 1168.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1168, Pack = 8)]
public unsafe struct ABtlCalcBase_Repr
{
    /// <summary>
    /// The parent layout sits at offset 0 and, judging by the next offset, fills bytes 0 to 631;
    /// this struct's own fields start at 632.
    /// </summary>
    [FieldOffset(0)] public AAppActor_Repr Super;
    /// <summary>
    /// Each 4-byte int or float takes the next 4-byte slot; for example, DamageMax at 632 is
    /// followed by CriticalMin at 636. Changing a field's C# type without moving its offset
    /// reinterprets the same bits, so an int slot read as a float yields a different number.
    /// </summary>
    [FieldOffset(632)] public int DamageMax;
    [FieldOffset(636)] public int CriticalMin;
    [FieldOffset(640)] public int CriticalMax;
    [FieldOffset(644)] public float CriticalPlayerDamageRate;
    [FieldOffset(648)] public float CriticalEnemyDamageRate;
    [FieldOffset(652)] public float KnockdownRateAttackingDownCharacter;
    /// <summary>
    /// AccuracyMin, AccuracyMax and the other Min/Max pairs are independent slots; nothing here
    /// keeps a Min at or below its Max.
    /// </summary>
    [FieldOffset(656)] public int AccuracyMin;
    [FieldOffset(660)] public int AccuracyMax;
    [FieldOffset(664)] public int BadStatusAccuracyMin;
    [FieldOffset(668)] public int BadStatusAccuracyMax;
    [FieldOffset(672)] public int EscapeSuccessRateMin;
    [FieldOffset(676)] public int EscapeSuccessRateMax;
    [FieldOffset(680)] public int EscapeTurn;
    [FieldOffset(684)] public int DyingHPRatio;
    [FieldOffset(688)] public float PhysicsChargePowerRate;
    [FieldOffset(692)] public float MagicChargePowerRate;
    [FieldOffset(696)] public float PhysicsChargePowerRateTheurgia;
    [FieldOffset(700)] public float MagicChargePowerRateTheurgia;
    [FieldOffset(704)] public int BadStatusRecoveryPlayerRate;
    [FieldOffset(708)] public int BadStatusRecoveryEnemyRate;
    [FieldOffset(712)] public float GuardProtectRatio;
    [FieldOffset(716)] public float DamageRatioToDown;
    [FieldOffset(720)] public float SupportTurnMax;
    [FieldOffset(724)] public float CharmBoosterDamageRatioToCharm;
    [FieldOffset(728)] public float SkillDamageBonusToDown;
    [FieldOffset(732)] public float BadHitRatioBonus;
    [FieldOffset(736)] public float AutoMikiri;
    [FieldOffset(740)] public float AutoShinMikiri;
    [FieldOffset(744)] public float AutoBooster;
    [FieldOffset(748)] public float AutoHighBooster;
    [FieldOffset(752)] public float AutoMegaBooster;
    [FieldOffset(756)] public float AutoBoosterMax;
    [FieldOffset(760)] public float AutoAlloutBooster;
    [FieldOffset(764)] public float AutoBadStatusBooster;
    [FieldOffset(768)] public float AutoBadStatusSwoonBooster;
    [FieldOffset(772)] public int AutoCounterOccur;
    [FieldOffset(776)] public int AutoHeavyCounterOccur;
    [FieldOffset(780)] public int AutoHyperCounterOccur;
    [FieldOffset(784)] public float AutoGrowthLowExpRatio;
    [FieldOffset(788)] public float AutoGrowthMiddleExpRatio;
    [FieldOffset(792)] public float AutoGrowthhightExpRatio;
    [FieldOffset(796)] public float AutoHPRecoveryRatio_1;
    [FieldOffset(800)] public float AutoHPRecoveryRatio_2;
    [FieldOffset(804)] public float AutoHPRecoveryRatio_3;
    [FieldOffset(808)] public float AutoSPRecoveryValue_1;
    [FieldOffset(812)] public float AutoSPRecoveryValue_2;
    [FieldOffset(816)] public float AutoSPRecoveryValue_3;
    [FieldOffset(820)] public float AutoSPRecoveryValue_AddEffect_1;
    [FieldOffset(824)] public float AutoSPRecoveryValue_AddEffect_2;
    [FieldOffset(828)] public float AutoAddExp_Ration_1;
    [FieldOffset(832)] public float AutoAddExp_Ration_2;
    [FieldOffset(836)] public float AutoTakeoverBooster;
    [FieldOffset(840)] public float AutoTakeoverHighBooster;
    [FieldOffset(844)] public float AutoSingleTargetBooster;
    [FieldOffset(848)] public float AutoMultiTargetBooster;
    [FieldOffset(852)] public int AutoAddCritical;
    [FieldOffset(856)] public int AutoAddCriticalHigh;
    [FieldOffset(860)] public float AutoTGRWeakBooster;
    [FieldOffset(864)] public float AutoTGRWeakHighBooster;
    [FieldOffset(868)] public float AutoTGRCriticalBooster;
    [FieldOffset(872)] public float AutoTGRCriticalHighBooster;
    [FieldOffset(876)] public int AutoTGRAddCritical;
    [FieldOffset(880)] public int AutoTGRAddCriticalHigh;
    [FieldOffset(884)] public float AutoTGRPowerBoostAmplify;
    [FieldOffset(888)] public float AutoTGRPowerBoostHighAmplify;
    [FieldOffset(892)] public float AutoTGRAddCriticalToBadStatus;
    [FieldOffset(896)] public float AutoTGRAddCriticalHighToBadStatus;
    [FieldOffset(900)] public float AutoTGRWeakProtecter;
    [FieldOffset(904)] public float AutoTGRWeakHighProtecter;
    [FieldOffset(908)] public float AutoTGRPhisicsBooster;
    [FieldOffset(912)] public float AutoTGRPhisicsHighBooster;
    [FieldOffset(916)] public float AutoTGRSPHeal;
    [FieldOffset(920)] public float AutoTGRSPHighHeal;
    [FieldOffset(924)] public float TGRGaugeLowHPRatio;
    [FieldOffset(928)] public float TGRGaugeLowSPRatio;
    [FieldOffset(932)] public float TGRExpBonusRatio;
    [FieldOffset(936)] public float TGRGaugeBonusRatio;
    [FieldOffset(940)] public float TGRGaugeBonusHighRatio;
    /// <summary>
    /// Status turn limits come in Max/Min pairs from 948 onward. MaxTurnSWOON at 944 has no Min
    /// partner, and OVERLIMIT and OVERHEAT each have only a single default turn value.
    /// </summary>
    [FieldOffset(944)] public int MaxTurnSWOON;
    [FieldOffset(948)] public int MaxTurnCHARM;
    [FieldOffset(952)] public int MinTurnCHARM;
    [FieldOffset(956)] public int MaxTurnUPSET;
    [FieldOffset(960)] public int MinTurnUPSET;
    [FieldOffset(964)] public int MaxTurnPANIC;
    [FieldOffset(968)] public int MinTurnPANIC;
    [FieldOffset(972)] public int MaxTurnFEAR;
    [FieldOffset(976)] public int MinTurnFEAR;
    [FieldOffset(980)] public int MaxTurnANGER;
    [FieldOffset(984)] public int MinTurnANGER;
    [FieldOffset(988)] public int MaxTurnFREEZE;
    [FieldOffset(992)] public int MinTurnFREEZE;
    [FieldOffset(996)] public int MaxTurnSHOCK;
    [FieldOffset(1000)] public int MinTurnSHOCK;
    [FieldOffset(1004)] public int DefaultTurnOVERLIMIT;
    [FieldOffset(1008)] public int DefaultTurnOVERHEAT;
    [FieldOffset(1012)] public int AddCriticalByUPSET;
    [FieldOffset(1016)] public int AddCriticalByPANIC;
    [FieldOffset(1020)] public int AddCriticalByFEAR;
    [FieldOffset(1024)] public int AddCriticalBySHOCK;
    [FieldOffset(1028)] public int AddCriticalByFREEZE;
    [FieldOffset(1032)] public int AddCriticalBySWOON;
    [FieldOffset(1036)] public int PoisonMaxDamage;
    [FieldOffset(1040)] public float PoisonDamageRatio;
    [FieldOffset(1044)] public float AccuracyRatioByANGER;
    [FieldOffset(1048)] public int AttackSwoonDownRatio;
    [FieldOffset(1052)] public int PhysicalSkillSwoonDownRatio;
    [FieldOffset(1056)] public int MagicalSkillSwoonDownRatio;
    [FieldOffset(1060)] public int TheurgiaSkillSwoonDownRatio;
    [FieldOffset(1064)] public int DoNothingRatioByFEAR;
    /// <summary>
    /// Neighbouring fields mix float and int, for example MajorArcanaBasicRation as a float at 1084
    /// and MinorArcanaBasicRation as an int at 1088, so each must be read with its own declared
    /// type.
    /// </summary>
    [FieldOffset(1068)] public float MajorArcanaRationByStrong;
    [FieldOffset(1072)] public float MajorArcanaRationByRare;
    [FieldOffset(1076)] public int MustAppearMajorEncount;
    [FieldOffset(1080)] public float ShufflePersonaBonusExpRation;
    [FieldOffset(1084)] public float MajorArcanaBasicRation;
    [FieldOffset(1088)] public int MinorArcanaBasicRation;
    [FieldOffset(1092)] public int PersonaArcanaBasicRation;
    [FieldOffset(1096)] public float ShuffleTimeAlloutBooster;
    [FieldOffset(1100)] public int ShuffleTimeChariotIncreaseHeroHp;
    [FieldOffset(1104)] public int ShuffleTimeHermitIncreaseHeroSP;
    [FieldOffset(1108)] public int ShuffleTimeFortuneIncreasePartyHp;
    [FieldOffset(1112)] public int ShuffleTimeStrengthIncreasePartySp;
    [FieldOffset(1116)] public int MaxBattleNumNotContinualPlayingFukaCutin;
    /// <summary>
    /// An 8-byte address placed on an 8-byte boundary at 1120 and ending at 1128. Dereferencing it
    /// reaches a separate UBtlCalcParamAstrea_Repr object rather than data stored inside this
    /// struct.
    /// </summary>
    [FieldOffset(1120)] public UBtlCalcParamAstrea_Repr* AstreaParam;
    [FieldOffset(1128)] public int OneMoreCount;
    [FieldOffset(1132)] public int OneMoreCountEnemy;

    /// <summary>
    /// Takes the address of this struct with Unsafe.AsPointer and gives it to the factory, so the
    /// wrapper points at whatever memory holds this value. Called on a local copy rather than
    /// through a pointer into the native object, it wraps the copy, which is valid only while that
    /// copy lives.
    /// </summary>
    public ABtlCalcBase ToManaged(IUnrealFactory factory) =>
        new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
