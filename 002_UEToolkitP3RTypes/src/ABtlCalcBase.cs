namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS8981

#pragma warning disable CS0649

#pragma warning disable CS0169

#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

/// <summary>
/// Typed view of one battle-calculation object in game memory. Every property reads or writes the
/// live object at Inner.Ptr plus the offset looked up by field name. Values are never copied or
/// cached, and a write reaches the game object at once. The methods call the object's functions
/// through ProcessEvent and unpack the single return value.
/// </summary>
public class ABtlCalcBase : AAppActor, ITypeRepr<ABtlCalcBase_Repr> {
	/// <summary>
	/// Offset table shared by every instance, keyed by the game's field names. It stays null until
	/// some instance is constructed with genOffsets true. Any property get or set before that
	/// throws a NullReferenceException inside GetFieldOffset.
	/// </summary>
	static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// Only the first instance constructed with genOffsets true fills the table. Later instances
	/// reuse it, whatever they pass. An instance built with genOffsets false works only after
	/// another instance has filled the table.
	/// </summary>
	public ABtlCalcBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
		// This check runs on every construction. Once set, the table is never rebuilt, so it keeps
		// the layout found the first time.
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	/// <summary>
	/// The name must match a table key exactly, spelling included. A name that is not in the table
	/// throws KeyNotFoundException. The lookup runs on every property get and set, and nothing is
	/// cached per instance.
	/// </summary>
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}
	/// <summary>
	/// Views the same memory the properties below read, so a write through either one is seen by
	/// the other. The new modifier hides the base class's Repr, so code holding this object typed
	/// as the base gets the base's view instead.
	/// </summary>
	public unsafe new ABtlCalcBase_Repr* Repr => (ABtlCalcBase_Repr*) Inner.Ptr;
	/// <summary>
	/// Pattern for the scalar properties: the address is Inner.Ptr plus the offset, read or written
	/// at the declared width. For example, with Inner.Ptr at 0x1000 and an offset of 0x2A0,
	/// DamageMax is the 4-byte int at 0x12A0. Setters store exactly the value given, with no
	/// clamping, no range check and no cross-check against related fields.
	/// </summary>
	public unsafe int DamageMax { get => *(int*)(Inner.Ptr + GetFieldOffset("DamageMax")); set => *(int*)(Inner.Ptr + GetFieldOffset("DamageMax")) = value; }
	/// <summary>
	/// CriticalMin and CriticalMax are written independently. Nothing here keeps Min at or below
	/// Max, so a caller changing the range should set both.
	/// </summary>
	public unsafe int CriticalMin { get => *(int*)(Inner.Ptr + GetFieldOffset("CriticalMin")); set => *(int*)(Inner.Ptr + GetFieldOffset("CriticalMin")) = value; }
	public unsafe int CriticalMax { get => *(int*)(Inner.Ptr + GetFieldOffset("CriticalMax")); set => *(int*)(Inner.Ptr + GetFieldOffset("CriticalMax")) = value; }
	public unsafe float CriticalPlayerDamageRate { get => *(float*)(Inner.Ptr + GetFieldOffset("CriticalPlayerDamageRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("CriticalPlayerDamageRate")) = value; }
	public unsafe float CriticalEnemyDamageRate { get => *(float*)(Inner.Ptr + GetFieldOffset("CriticalEnemyDamageRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("CriticalEnemyDamageRate")) = value; }
	public unsafe float KnockdownRateAttackingDownCharacter { get => *(float*)(Inner.Ptr + GetFieldOffset("KnockdownRateAttackingDownCharacter")); set => *(float*)(Inner.Ptr + GetFieldOffset("KnockdownRateAttackingDownCharacter")) = value; }
	/// <summary>
	/// The same holds for the accuracy, bad-status accuracy and escape-rate Min/Max pairs below.
	/// Each setter writes one field only.
	/// </summary>
	public unsafe int AccuracyMin { get => *(int*)(Inner.Ptr + GetFieldOffset("AccuracyMin")); set => *(int*)(Inner.Ptr + GetFieldOffset("AccuracyMin")) = value; }
	public unsafe int AccuracyMax { get => *(int*)(Inner.Ptr + GetFieldOffset("AccuracyMax")); set => *(int*)(Inner.Ptr + GetFieldOffset("AccuracyMax")) = value; }
	public unsafe int BadStatusAccuracyMin { get => *(int*)(Inner.Ptr + GetFieldOffset("BadStatusAccuracyMin")); set => *(int*)(Inner.Ptr + GetFieldOffset("BadStatusAccuracyMin")) = value; }
	public unsafe int BadStatusAccuracyMax { get => *(int*)(Inner.Ptr + GetFieldOffset("BadStatusAccuracyMax")); set => *(int*)(Inner.Ptr + GetFieldOffset("BadStatusAccuracyMax")) = value; }
	public unsafe int EscapeSuccessRateMin { get => *(int*)(Inner.Ptr + GetFieldOffset("EscapeSuccessRateMin")); set => *(int*)(Inner.Ptr + GetFieldOffset("EscapeSuccessRateMin")) = value; }
	public unsafe int EscapeSuccessRateMax { get => *(int*)(Inner.Ptr + GetFieldOffset("EscapeSuccessRateMax")); set => *(int*)(Inner.Ptr + GetFieldOffset("EscapeSuccessRateMax")) = value; }
	public unsafe int EscapeTurn { get => *(int*)(Inner.Ptr + GetFieldOffset("EscapeTurn")); set => *(int*)(Inner.Ptr + GetFieldOffset("EscapeTurn")) = value; }
	public unsafe int DyingHPRatio { get => *(int*)(Inner.Ptr + GetFieldOffset("DyingHPRatio")); set => *(int*)(Inner.Ptr + GetFieldOffset("DyingHPRatio")) = value; }
	public unsafe float PhysicsChargePowerRate { get => *(float*)(Inner.Ptr + GetFieldOffset("PhysicsChargePowerRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("PhysicsChargePowerRate")) = value; }
	public unsafe float MagicChargePowerRate { get => *(float*)(Inner.Ptr + GetFieldOffset("MagicChargePowerRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("MagicChargePowerRate")) = value; }
	public unsafe float PhysicsChargePowerRateTheurgia { get => *(float*)(Inner.Ptr + GetFieldOffset("PhysicsChargePowerRateTheurgia")); set => *(float*)(Inner.Ptr + GetFieldOffset("PhysicsChargePowerRateTheurgia")) = value; }
	public unsafe float MagicChargePowerRateTheurgia { get => *(float*)(Inner.Ptr + GetFieldOffset("MagicChargePowerRateTheurgia")); set => *(float*)(Inner.Ptr + GetFieldOffset("MagicChargePowerRateTheurgia")) = value; }
	public unsafe int BadStatusRecoveryPlayerRate { get => *(int*)(Inner.Ptr + GetFieldOffset("BadStatusRecoveryPlayerRate")); set => *(int*)(Inner.Ptr + GetFieldOffset("BadStatusRecoveryPlayerRate")) = value; }
	public unsafe int BadStatusRecoveryEnemyRate { get => *(int*)(Inner.Ptr + GetFieldOffset("BadStatusRecoveryEnemyRate")); set => *(int*)(Inner.Ptr + GetFieldOffset("BadStatusRecoveryEnemyRate")) = value; }
	public unsafe float GuardProtectRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("GuardProtectRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("GuardProtectRatio")) = value; }
	public unsafe float DamageRatioToDown { get => *(float*)(Inner.Ptr + GetFieldOffset("DamageRatioToDown")); set => *(float*)(Inner.Ptr + GetFieldOffset("DamageRatioToDown")) = value; }
	/// <summary>
	/// Stored and accessed as a 4-byte float despite the Turn in its name. Reading it through an
	/// int would give the float's bit pattern, not its value.
	/// </summary>
	public unsafe float SupportTurnMax { get => *(float*)(Inner.Ptr + GetFieldOffset("SupportTurnMax")); set => *(float*)(Inner.Ptr + GetFieldOffset("SupportTurnMax")) = value; }
	public unsafe float CharmBoosterDamageRatioToCharm { get => *(float*)(Inner.Ptr + GetFieldOffset("CharmBoosterDamageRatioToCharm")); set => *(float*)(Inner.Ptr + GetFieldOffset("CharmBoosterDamageRatioToCharm")) = value; }
	public unsafe float SkillDamageBonusToDown { get => *(float*)(Inner.Ptr + GetFieldOffset("SkillDamageBonusToDown")); set => *(float*)(Inner.Ptr + GetFieldOffset("SkillDamageBonusToDown")) = value; }
	public unsafe float BadHitRatioBonus { get => *(float*)(Inner.Ptr + GetFieldOffset("BadHitRatioBonus")); set => *(float*)(Inner.Ptr + GetFieldOffset("BadHitRatioBonus")) = value; }
	public unsafe float AutoMikiri { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoMikiri")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoMikiri")) = value; }
	public unsafe float AutoShinMikiri { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoShinMikiri")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoShinMikiri")) = value; }
	public unsafe float AutoBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoBooster")) = value; }
	public unsafe float AutoHighBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoHighBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoHighBooster")) = value; }
	public unsafe float AutoMegaBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoMegaBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoMegaBooster")) = value; }
	public unsafe float AutoBoosterMax { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoBoosterMax")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoBoosterMax")) = value; }
	public unsafe float AutoAlloutBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoAlloutBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoAlloutBooster")) = value; }
	public unsafe float AutoBadStatusBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoBadStatusBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoBadStatusBooster")) = value; }
	public unsafe float AutoBadStatusSwoonBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoBadStatusSwoonBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoBadStatusSwoonBooster")) = value; }
	/// <summary>
	/// The counter values are ints among float neighbors, so the same type-matching rule applies.
	/// </summary>
	public unsafe int AutoCounterOccur { get => *(int*)(Inner.Ptr + GetFieldOffset("AutoCounterOccur")); set => *(int*)(Inner.Ptr + GetFieldOffset("AutoCounterOccur")) = value; }
	public unsafe int AutoHeavyCounterOccur { get => *(int*)(Inner.Ptr + GetFieldOffset("AutoHeavyCounterOccur")); set => *(int*)(Inner.Ptr + GetFieldOffset("AutoHeavyCounterOccur")) = value; }
	public unsafe int AutoHyperCounterOccur { get => *(int*)(Inner.Ptr + GetFieldOffset("AutoHyperCounterOccur")); set => *(int*)(Inner.Ptr + GetFieldOffset("AutoHyperCounterOccur")) = value; }
	public unsafe float AutoGrowthLowExpRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoGrowthLowExpRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoGrowthLowExpRatio")) = value; }
	public unsafe float AutoGrowthMiddleExpRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoGrowthMiddleExpRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoGrowthMiddleExpRatio")) = value; }
	/// <summary>
	/// The key string is spelled as the field stands in the table. The property name could change,
	/// but the string passed to GetFieldOffset must not, or the lookup throws.
	/// </summary>
	public unsafe float AutoGrowthhightExpRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoGrowthhightExpRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoGrowthhightExpRatio")) = value; }
	public unsafe float AutoHPRecoveryRatio_1 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoHPRecoveryRatio_1")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoHPRecoveryRatio_1")) = value; }
	public unsafe float AutoHPRecoveryRatio_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoHPRecoveryRatio_2")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoHPRecoveryRatio_2")) = value; }
	public unsafe float AutoHPRecoveryRatio_3 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoHPRecoveryRatio_3")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoHPRecoveryRatio_3")) = value; }
	public unsafe float AutoSPRecoveryValue_1 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_1")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_1")) = value; }
	public unsafe float AutoSPRecoveryValue_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_2")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_2")) = value; }
	public unsafe float AutoSPRecoveryValue_3 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_3")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_3")) = value; }
	public unsafe float AutoSPRecoveryValue_AddEffect_1 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_AddEffect_1")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_AddEffect_1")) = value; }
	public unsafe float AutoSPRecoveryValue_AddEffect_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_AddEffect_2")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoSPRecoveryValue_AddEffect_2")) = value; }
	/// <summary>
	/// The Ration keys here and in the arcana fields below follow the same rule: the string must
	/// match the table key exactly.
	/// </summary>
	public unsafe float AutoAddExp_Ration_1 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoAddExp_Ration_1")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoAddExp_Ration_1")) = value; }
	public unsafe float AutoAddExp_Ration_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoAddExp_Ration_2")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoAddExp_Ration_2")) = value; }
	public unsafe float AutoTakeoverBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTakeoverBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTakeoverBooster")) = value; }
	public unsafe float AutoTakeoverHighBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTakeoverHighBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTakeoverHighBooster")) = value; }
	public unsafe float AutoSingleTargetBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoSingleTargetBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoSingleTargetBooster")) = value; }
	public unsafe float AutoMultiTargetBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoMultiTargetBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoMultiTargetBooster")) = value; }
	public unsafe int AutoAddCritical { get => *(int*)(Inner.Ptr + GetFieldOffset("AutoAddCritical")); set => *(int*)(Inner.Ptr + GetFieldOffset("AutoAddCritical")) = value; }
	public unsafe int AutoAddCriticalHigh { get => *(int*)(Inner.Ptr + GetFieldOffset("AutoAddCriticalHigh")); set => *(int*)(Inner.Ptr + GetFieldOffset("AutoAddCriticalHigh")) = value; }
	public unsafe float AutoTGRWeakBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRWeakBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRWeakBooster")) = value; }
	public unsafe float AutoTGRWeakHighBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRWeakHighBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRWeakHighBooster")) = value; }
	public unsafe float AutoTGRCriticalBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRCriticalBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRCriticalBooster")) = value; }
	public unsafe float AutoTGRCriticalHighBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRCriticalHighBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRCriticalHighBooster")) = value; }
	public unsafe int AutoTGRAddCritical { get => *(int*)(Inner.Ptr + GetFieldOffset("AutoTGRAddCritical")); set => *(int*)(Inner.Ptr + GetFieldOffset("AutoTGRAddCritical")) = value; }
	public unsafe int AutoTGRAddCriticalHigh { get => *(int*)(Inner.Ptr + GetFieldOffset("AutoTGRAddCriticalHigh")); set => *(int*)(Inner.Ptr + GetFieldOffset("AutoTGRAddCriticalHigh")) = value; }
	public unsafe float AutoTGRPowerBoostAmplify { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRPowerBoostAmplify")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRPowerBoostAmplify")) = value; }
	public unsafe float AutoTGRPowerBoostHighAmplify { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRPowerBoostHighAmplify")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRPowerBoostHighAmplify")) = value; }
	public unsafe float AutoTGRAddCriticalToBadStatus { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRAddCriticalToBadStatus")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRAddCriticalToBadStatus")) = value; }
	public unsafe float AutoTGRAddCriticalHighToBadStatus { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRAddCriticalHighToBadStatus")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRAddCriticalHighToBadStatus")) = value; }
	public unsafe float AutoTGRWeakProtecter { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRWeakProtecter")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRWeakProtecter")) = value; }
	public unsafe float AutoTGRWeakHighProtecter { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRWeakHighProtecter")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRWeakHighProtecter")) = value; }
	public unsafe float AutoTGRPhisicsBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRPhisicsBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRPhisicsBooster")) = value; }
	public unsafe float AutoTGRPhisicsHighBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRPhisicsHighBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRPhisicsHighBooster")) = value; }
	public unsafe float AutoTGRSPHeal { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRSPHeal")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRSPHeal")) = value; }
	public unsafe float AutoTGRSPHighHeal { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRSPHighHeal")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRSPHighHeal")) = value; }
	public unsafe float TGRGaugeLowHPRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("TGRGaugeLowHPRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("TGRGaugeLowHPRatio")) = value; }
	public unsafe float TGRGaugeLowSPRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("TGRGaugeLowSPRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("TGRGaugeLowSPRatio")) = value; }
	public unsafe float TGRExpBonusRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("TGRExpBonusRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("TGRExpBonusRatio")) = value; }
	public unsafe float TGRGaugeBonusRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("TGRGaugeBonusRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("TGRGaugeBonusRatio")) = value; }
	public unsafe float TGRGaugeBonusHighRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("TGRGaugeBonusHighRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("TGRGaugeBonusHighRatio")) = value; }
	/// <summary>
	/// Status turn limits come as Min/Max pairs, except SWOON, which has only a maximum. As with
	/// the other pairs, nothing enforces Min at or below Max.
	/// </summary>
	public unsafe int MaxTurnSWOON { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnSWOON")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnSWOON")) = value; }
	public unsafe int MaxTurnCHARM { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnCHARM")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnCHARM")) = value; }
	public unsafe int MinTurnCHARM { get => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnCHARM")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnCHARM")) = value; }
	public unsafe int MaxTurnUPSET { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnUPSET")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnUPSET")) = value; }
	public unsafe int MinTurnUPSET { get => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnUPSET")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnUPSET")) = value; }
	public unsafe int MaxTurnPANIC { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnPANIC")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnPANIC")) = value; }
	public unsafe int MinTurnPANIC { get => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnPANIC")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnPANIC")) = value; }
	public unsafe int MaxTurnFEAR { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnFEAR")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnFEAR")) = value; }
	public unsafe int MinTurnFEAR { get => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnFEAR")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnFEAR")) = value; }
	public unsafe int MaxTurnANGER { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnANGER")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnANGER")) = value; }
	public unsafe int MinTurnANGER { get => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnANGER")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnANGER")) = value; }
	public unsafe int MaxTurnFREEZE { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnFREEZE")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnFREEZE")) = value; }
	public unsafe int MinTurnFREEZE { get => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnFREEZE")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnFREEZE")) = value; }
	public unsafe int MaxTurnSHOCK { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnSHOCK")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxTurnSHOCK")) = value; }
	public unsafe int MinTurnSHOCK { get => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnSHOCK")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinTurnSHOCK")) = value; }
	/// <summary>
	/// OVERLIMIT and OVERHEAT take one default duration rather than a range.
	/// </summary>
	public unsafe int DefaultTurnOVERLIMIT { get => *(int*)(Inner.Ptr + GetFieldOffset("DefaultTurnOVERLIMIT")); set => *(int*)(Inner.Ptr + GetFieldOffset("DefaultTurnOVERLIMIT")) = value; }
	public unsafe int DefaultTurnOVERHEAT { get => *(int*)(Inner.Ptr + GetFieldOffset("DefaultTurnOVERHEAT")); set => *(int*)(Inner.Ptr + GetFieldOffset("DefaultTurnOVERHEAT")) = value; }
	public unsafe int AddCriticalByUPSET { get => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalByUPSET")); set => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalByUPSET")) = value; }
	public unsafe int AddCriticalByPANIC { get => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalByPANIC")); set => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalByPANIC")) = value; }
	public unsafe int AddCriticalByFEAR { get => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalByFEAR")); set => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalByFEAR")) = value; }
	public unsafe int AddCriticalBySHOCK { get => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalBySHOCK")); set => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalBySHOCK")) = value; }
	public unsafe int AddCriticalByFREEZE { get => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalByFREEZE")); set => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalByFREEZE")) = value; }
	public unsafe int AddCriticalBySWOON { get => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalBySWOON")); set => *(int*)(Inner.Ptr + GetFieldOffset("AddCriticalBySWOON")) = value; }
	public unsafe int PoisonMaxDamage { get => *(int*)(Inner.Ptr + GetFieldOffset("PoisonMaxDamage")); set => *(int*)(Inner.Ptr + GetFieldOffset("PoisonMaxDamage")) = value; }
	public unsafe float PoisonDamageRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("PoisonDamageRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("PoisonDamageRatio")) = value; }
	public unsafe float AccuracyRatioByANGER { get => *(float*)(Inner.Ptr + GetFieldOffset("AccuracyRatioByANGER")); set => *(float*)(Inner.Ptr + GetFieldOffset("AccuracyRatioByANGER")) = value; }
	public unsafe int AttackSwoonDownRatio { get => *(int*)(Inner.Ptr + GetFieldOffset("AttackSwoonDownRatio")); set => *(int*)(Inner.Ptr + GetFieldOffset("AttackSwoonDownRatio")) = value; }
	public unsafe int PhysicalSkillSwoonDownRatio { get => *(int*)(Inner.Ptr + GetFieldOffset("PhysicalSkillSwoonDownRatio")); set => *(int*)(Inner.Ptr + GetFieldOffset("PhysicalSkillSwoonDownRatio")) = value; }
	public unsafe int MagicalSkillSwoonDownRatio { get => *(int*)(Inner.Ptr + GetFieldOffset("MagicalSkillSwoonDownRatio")); set => *(int*)(Inner.Ptr + GetFieldOffset("MagicalSkillSwoonDownRatio")) = value; }
	public unsafe int TheurgiaSkillSwoonDownRatio { get => *(int*)(Inner.Ptr + GetFieldOffset("TheurgiaSkillSwoonDownRatio")); set => *(int*)(Inner.Ptr + GetFieldOffset("TheurgiaSkillSwoonDownRatio")) = value; }
	public unsafe int DoNothingRatioByFEAR { get => *(int*)(Inner.Ptr + GetFieldOffset("DoNothingRatioByFEAR")); set => *(int*)(Inner.Ptr + GetFieldOffset("DoNothingRatioByFEAR")) = value; }
	public unsafe float MajorArcanaRationByStrong { get => *(float*)(Inner.Ptr + GetFieldOffset("MajorArcanaRationByStrong")); set => *(float*)(Inner.Ptr + GetFieldOffset("MajorArcanaRationByStrong")) = value; }
	public unsafe float MajorArcanaRationByRare { get => *(float*)(Inner.Ptr + GetFieldOffset("MajorArcanaRationByRare")); set => *(float*)(Inner.Ptr + GetFieldOffset("MajorArcanaRationByRare")) = value; }
	public unsafe int MustAppearMajorEncount { get => *(int*)(Inner.Ptr + GetFieldOffset("MustAppearMajorEncount")); set => *(int*)(Inner.Ptr + GetFieldOffset("MustAppearMajorEncount")) = value; }
	public unsafe float ShufflePersonaBonusExpRation { get => *(float*)(Inner.Ptr + GetFieldOffset("ShufflePersonaBonusExpRation")); set => *(float*)(Inner.Ptr + GetFieldOffset("ShufflePersonaBonusExpRation")) = value; }
	/// <summary>
	/// This field is a float, while the minor and persona values next to it are ints. Each
	/// accessor's type must match the field's width and format in memory, or a write corrupts the
	/// value.
	/// </summary>
	public unsafe float MajorArcanaBasicRation { get => *(float*)(Inner.Ptr + GetFieldOffset("MajorArcanaBasicRation")); set => *(float*)(Inner.Ptr + GetFieldOffset("MajorArcanaBasicRation")) = value; }
	public unsafe int MinorArcanaBasicRation { get => *(int*)(Inner.Ptr + GetFieldOffset("MinorArcanaBasicRation")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinorArcanaBasicRation")) = value; }
	public unsafe int PersonaArcanaBasicRation { get => *(int*)(Inner.Ptr + GetFieldOffset("PersonaArcanaBasicRation")); set => *(int*)(Inner.Ptr + GetFieldOffset("PersonaArcanaBasicRation")) = value; }
	public unsafe float ShuffleTimeAlloutBooster { get => *(float*)(Inner.Ptr + GetFieldOffset("ShuffleTimeAlloutBooster")); set => *(float*)(Inner.Ptr + GetFieldOffset("ShuffleTimeAlloutBooster")) = value; }
	public unsafe int ShuffleTimeChariotIncreaseHeroHp { get => *(int*)(Inner.Ptr + GetFieldOffset("ShuffleTimeChariotIncreaseHeroHp")); set => *(int*)(Inner.Ptr + GetFieldOffset("ShuffleTimeChariotIncreaseHeroHp")) = value; }
	public unsafe int ShuffleTimeHermitIncreaseHeroSP { get => *(int*)(Inner.Ptr + GetFieldOffset("ShuffleTimeHermitIncreaseHeroSP")); set => *(int*)(Inner.Ptr + GetFieldOffset("ShuffleTimeHermitIncreaseHeroSP")) = value; }
	public unsafe int ShuffleTimeFortuneIncreasePartyHp { get => *(int*)(Inner.Ptr + GetFieldOffset("ShuffleTimeFortuneIncreasePartyHp")); set => *(int*)(Inner.Ptr + GetFieldOffset("ShuffleTimeFortuneIncreasePartyHp")) = value; }
	public unsafe int ShuffleTimeStrengthIncreasePartySp { get => *(int*)(Inner.Ptr + GetFieldOffset("ShuffleTimeStrengthIncreasePartySp")); set => *(int*)(Inner.Ptr + GetFieldOffset("ShuffleTimeStrengthIncreasePartySp")) = value; }
	public unsafe int MaxBattleNumNotContinualPlayingFukaCutin { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxBattleNumNotContinualPlayingFukaCutin")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxBattleNumNotContinualPlayingFukaCutin")) = value; }
	/// <summary>
	/// Object reference field. A zero pointer reads as null. Any other value is wrapped in a fresh
	/// UBtlCalcParamAstrea on every get, so two reads give distinct wrappers over the same object
	/// and should not be compared by reference. Setting null stores a zero pointer. Otherwise only
	/// value.Inner.Ptr is stored, and the wrapper itself is not kept.
	/// </summary>
	public unsafe UBtlCalcParamAstrea? AstreaParam { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AstreaParam")) == IntPtr.Zero ? null : new UBtlCalcParamAstrea(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AstreaParam"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AstreaParam")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe int OneMoreCount { get => *(int*)(Inner.Ptr + GetFieldOffset("OneMoreCount")); set => *(int*)(Inner.Ptr + GetFieldOffset("OneMoreCount")) = value; }
	public unsafe int OneMoreCountEnemy { get => *(int*)(Inner.Ptr + GetFieldOffset("OneMoreCountEnemy")); set => *(int*)(Inner.Ptr + GetFieldOffset("OneMoreCountEnemy")) = value; }
	/// <summary>
	/// Pattern for the calls without arguments. Whatever they compute comes from state the game
	/// object already holds. The result is cast to FloatParam, and if the function returns another
	/// kind of value the cast throws InvalidCastException instead of converting.
	/// </summary>
	public float AttackRatioByANGER() {
		Inner.ProcessEvent("AttackRatioByANGER", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float AttackRatioByOVERLIMIT() {
		Inner.ProcessEvent("AttackRatioByOVERLIMIT", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float AttackRatioByUPSET() {
		Inner.ProcessEvent("AttackRatioByUPSET", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcAccuracyRate() {
		Inner.ProcessEvent("CalcAccuracyRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcAllOutAttackDamage() {
		Inner.ProcessEvent("CalcAllOutAttackDamage", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcBadStatusHitRate() {
		Inner.ProcessEvent("CalcBadStatusHitRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcBadStatusRecoveryRate() {
		Inner.ProcessEvent("CalcBadStatusRecoveryRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcCriticalHitRate() {
		Inner.ProcessEvent("CalcCriticalHitRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcDownRate() {
		Inner.ProcessEvent("CalcDownRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcEscapeRate() {
		Inner.ProcessEvent("CalcEscapeRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	/// <summary>
	/// Each FloatParam holds the address of the argument's own stack slot, taken with &amp;Level
	/// and &amp;DefaultLevel. That address is valid only until this method returns, so the
	/// parameter objects must not be kept past the call. Arguments go in the listed order, Level
	/// first.
	/// </summary>
	public unsafe float CalcExpPersonaLevelUp(float Level, float DefaultLevel) {
		Inner.ProcessEvent("CalcExpPersonaLevelUp", [new FunctionParam.FloatParam(new(&Level), null), new FunctionParam.FloatParam(new(&DefaultLevel), null)], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcHealRecovery() {
		Inner.ProcessEvent("CalcHealRecovery", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcMagicDamage() {
		Inner.ProcessEvent("CalcMagicDamage", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcPhysicalDamage() {
		Inner.ProcessEvent("CalcPhysicalDamage", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcRushDamage() {
		Inner.ProcessEvent("CalcRushDamage", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float CalcTheurgiaSkillDamage() {
		Inner.ProcessEvent("CalcTheurgiaSkillDamage", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	/// <summary>
	/// The bool-returning checks cast to BoolParam. A different return kind from the game function
	/// makes the cast throw.
	/// </summary>
	public bool CheckAttackerIsEnemy() {
		Inner.ProcessEvent("CheckAttackerIsEnemy", [], out var result);
		return ((FunctionParam.BoolParam)result).Value;
	}
	public bool CheckSkillIsAttack() {
		Inner.ProcessEvent("CheckSkillIsAttack", [], out var result);
		return ((FunctionParam.BoolParam)result).Value;
	}
	public bool CheckTargetIsEnemy() {
		Inner.ProcessEvent("CheckTargetIsEnemy", [], out var result);
		return ((FunctionParam.BoolParam)result).Value;
	}
	public float DamageRatioByANGER() {
		Inner.ProcessEvent("DamageRatioByANGER", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float DamageRatioByOVERHEAT() {
		Inner.ProcessEvent("DamageRatioByOVERHEAT", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float DamageRatioByOVERLIMIT() {
		Inner.ProcessEvent("DamageRatioByOVERLIMIT", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float DamageRatioByUPSET() {
		Inner.ProcessEvent("DamageRatioByUPSET", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float GetAllOutAttackSwoonRate() {
		Inner.ProcessEvent("GetAllOutAttackSwoonRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public unsafe int GetAttackSupportRatio(bool isPlayer, int Point) {
		// Arguments follow the order of the game function's parameters, isPlayer then Point, each
		// passed by the address of its stack copy. The result is an int, so the cast is to
		// IntParam, unlike the float-returning calls around it.
		Inner.ProcessEvent("GetAttackSupportRatio", [new FunctionParam.BoolParam(new(&isPlayer), 255, null), new FunctionParam.IntParam(new(&Point), null)], out var result);
		return ((FunctionParam.IntParam)result).Value;
	}
	public float GetDamageRateToEnemy() {
		Inner.ProcessEvent("GetDamageRateToEnemy", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float GetDamageRateToPlayer() {
		Inner.ProcessEvent("GetDamageRateToPlayer", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public unsafe int GetDefenseSupportRatio(bool isPlayer, int Point) {
		Inner.ProcessEvent("GetDefenseSupportRatio", [new FunctionParam.BoolParam(new(&isPlayer), 255, null), new FunctionParam.IntParam(new(&Point), null)], out var result);
		return ((FunctionParam.IntParam)result).Value;
	}
	/// <summary>
	/// The enum result is copied into the local through its address, because EnumParam is read with
	/// Write rather than a typed Value. Taking the address of an unassigned local is allowed in
	/// unsafe code. The value returned is whatever Write stores there.
	/// </summary>
	public unsafe EBtlGameDifficulty GetDifficulty() {
		Inner.ProcessEvent("GetDifficulty", [], out var result);
		EBtlGameDifficulty difficulty;
		((FunctionParam.EnumParam)result).Write((IntPtr) (&difficulty));
		return difficulty;
	}
	/// <summary>
	/// Int result, cast to IntParam. Changing this method's return type requires changing the cast
	/// as well.
	/// </summary>
	public int GetDownAgilityForEnemy() {
		Inner.ProcessEvent("GetDownAgilityForEnemy", [], out var result);
		return ((FunctionParam.IntParam)result).Value;
	}
	public float GetEnemyCriticalDamageRate() {
		Inner.ProcessEvent("GetEnemyCriticalDamageRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float GetEnemyWeakDamageRate() {
		Inner.ProcessEvent("GetEnemyWeakDamageRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float GetExpRate() {
		Inner.ProcessEvent("GetExpRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	/// <summary>
	/// MoonAge is passed by the address of its stack copy, valid only for the duration of this
	/// call.
	/// </summary>
	public unsafe float GetFullmoonSkillPowerRatio(int MoonAge) {
		Inner.ProcessEvent("GetFullmoonSkillPowerRatio", [new FunctionParam.IntParam(new(&MoonAge), null)], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public unsafe float GetLevelAccuracyRatio(int LevelAttacker, int LevelTarget) {
		Inner.ProcessEvent("GetLevelAccuracyRatio", [new FunctionParam.IntParam(new(&LevelAttacker), null), new FunctionParam.IntParam(new(&LevelTarget), null)], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public unsafe float GetLevelDamageBossRatio(int LevelAttacker, int LevelTarget) {
		Inner.ProcessEvent("GetLevelDamageBossRatio", [new FunctionParam.IntParam(new(&LevelAttacker), null), new FunctionParam.IntParam(new(&LevelTarget), null)], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public unsafe float GetLevelDamageRatio(int LevelAttacker, int LevelTarget) {
		Inner.ProcessEvent("GetLevelDamageRatio", [new FunctionParam.IntParam(new(&LevelAttacker), null), new FunctionParam.IntParam(new(&LevelTarget), null)], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	/// <summary>
	/// Takes one level difference rather than separate attacker and target levels, unlike the three
	/// methods above.
	/// </summary>
	public unsafe float GetLevelExpRatio(int LevelDifference) {
		Inner.ProcessEvent("GetLevelExpRatio", [new FunctionParam.IntParam(new(&LevelDifference), null)], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public unsafe int GetMagicBonusDamage(int MagicAttacker) {
		Inner.ProcessEvent("GetMagicBonusDamage", [new FunctionParam.IntParam(new(&MagicAttacker), null)], out var result);
		return ((FunctionParam.IntParam)result).Value;
	}
	public unsafe int GetMagicBonusRecovery(int MagicAttacker) {
		Inner.ProcessEvent("GetMagicBonusRecovery", [new FunctionParam.IntParam(new(&MagicAttacker), null)], out var result);
		return ((FunctionParam.IntParam)result).Value;
	}
	public float GetMoneyRate() {
		Inner.ProcessEvent("GetMoneyRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public unsafe float GetNewmoonSkillPowerRatio(int MoonAge) {
		Inner.ProcessEvent("GetNewmoonSkillPowerRatio", [new FunctionParam.IntParam(new(&MoonAge), null)], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	/// <summary>
	/// Type is passed as an enum parameter by its address, followed by Param. One float return type
	/// covers every parameter type.
	/// </summary>
	public unsafe float GetParam(EBtlCalcParamType Type, int Param) {
		Inner.ProcessEvent("GetParam", [new FunctionParam.EnumParam(new IntPtr(&Type), 1, null), new FunctionParam.IntParam(new(&Param), null)], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float GetPlayerCriticalDamageRate() {
		Inner.ProcessEvent("GetPlayerCriticalDamageRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float GetPlayerWeakDamageRate() {
		Inner.ProcessEvent("GetPlayerWeakDamageRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float GetSaleMerchMoneyRate() {
		Inner.ProcessEvent("GetSaleMerchMoneyRate", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	/// <summary>
	/// The number of encounters since the last major arcana, passed through unchanged.
	/// </summary>
	public unsafe float GetShuffleTimeMajorPercent(int EncountNumFromLastMajor) {
		Inner.ProcessEvent("GetShuffleTimeMajorPercent", [new FunctionParam.IntParam(new(&EncountNumFromLastMajor), null)], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	/// <summary>
	/// Returns an int percent, while the major chance above is a float. Each cast must match its
	/// own function's return type.
	/// </summary>
	public int GetShuffleTimeOccurPercent() {
		Inner.ProcessEvent("GetShuffleTimeOccurPercent", [], out var result);
		return ((FunctionParam.IntParam)result).Value;
	}
	public unsafe int GetSpeedSupportRatio(bool isPlayer, int Point) {
		Inner.ProcessEvent("GetSpeedSupportRatio", [new FunctionParam.BoolParam(new(&isPlayer), 255, null), new FunctionParam.IntParam(new(&Point), null)], out var result);
		return ((FunctionParam.IntParam)result).Value;
	}
	public float RecoveryRatioFromANGER() {
		Inner.ProcessEvent("RecoveryRatioFromANGER", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float RecoveryRatioFromCHARM() {
		Inner.ProcessEvent("RecoveryRatioFromCHARM", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float RecoveryRatioFromFEAR() {
		Inner.ProcessEvent("RecoveryRatioFromFEAR", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float RecoveryRatioFromPANIC() {
		Inner.ProcessEvent("RecoveryRatioFromPANIC", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
	public float RecoveryRatioFromUPSET() {
		Inner.ProcessEvent("RecoveryRatioFromUPSET", [], out var result);
		return ((FunctionParam.FloatParam)result).Value;
	}
}
