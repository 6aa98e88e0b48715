/*
 * Mirrors a 720-byte native object in two ways. AGameNetworkManager_Repr is a fixed-layout struct
 * whose fields sit at hard-coded byte offsets after an embedded AInfo_Repr. AGameNetworkManager is
 * a wrapper over an IUObject whose properties read and write the same native memory through
 * Inner.Ptr. ToManaged turns a struct in place into the wrapper by handing its address to the
 * factory. The wrapper ignores the struct's offsets: each property looks up its offset by name in
 * a static dictionary, filled by the first constructor call with genOffsets set and then shared by
 * all instances.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Explicit layout places every field at its FieldOffset rather than by declaration order, so
    /// the struct can be laid directly over native memory. Size pins the total at 720 bytes even
    /// though the last mapped field ends at byte 705.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=720, Pack=8)]
    public unsafe struct AGameNetworkManager_Repr
    {
        /// <summary>
        /// The parent's representation sits at offset 0, so a pointer to this struct is also a
        /// pointer to an AInfo_Repr at the same address; this type's own fields start at byte 544.
        /// </summary>
        [FieldOffset(0)]
        public AInfo_Repr Super;
        [FieldOffset(544)]
        public float BadPacketLossThreshold;
        [FieldOffset(548)]
        public float SeverePacketLossThreshold;
        [FieldOffset(552)]
        public int BadPingThreshold;
        [FieldOffset(556)]
        public int SeverePingThreshold;
        [FieldOffset(560)]
        public int AdjustedNetSpeed;
        [FieldOffset(564)]
        public float LastNetSpeedUpdateTime;
        [FieldOffset(568)]
        public int TotalNetBandwidth;
        [FieldOffset(572)]
        public int MinDynamicBandwidth;
        [FieldOffset(576)]
        public int MaxDynamicBandwidth;
        /// <summary>
        /// This field and the next share offset 580 because they are two bits of one byte, bit 0
        /// and bit 1 in the wrapper. Reading either as a C# bool sees the whole byte rather than
        /// its own bit. Use the wrapper properties, which mask the single bit, to read each flag
        /// alone.
        /// </summary>
        [FieldOffset(580)]
        public bool bIsStandbyCheckingEnabled;
        [FieldOffset(580)]
        public bool bHasStandbyCheatTriggered;
        [FieldOffset(584)]
        public float StandbyRxCheatTime;
        [FieldOffset(588)]
        public float StandbyTxCheatTime;
        [FieldOffset(592)]
        public float PercentMissingForRxStandby;
        [FieldOffset(596)]
        public float PercentMissingForTxStandby;
        [FieldOffset(600)]
        public float PercentForBadPing;
        [FieldOffset(604)]
        public float JoinInProgressStandbyWaitTime;
        [FieldOffset(608)]
        public float MoveRepSize;
        [FieldOffset(612)]
        public float MAXPOSITIONERRORSQUARED;
        [FieldOffset(616)]
        public float MAXNEARZEROVELOCITYSQUARED;
        [FieldOffset(620)]
        public float CLIENTADJUSTUPDATECOST;
        [FieldOffset(624)]
        public float MAXCLIENTUPDATEINTERVAL;
        [FieldOffset(628)]
        public float MaxClientForcedUpdateDuration;
        [FieldOffset(632)]
        public float ServerForcedUpdateHitchThreshold;
        [FieldOffset(636)]
        public float ServerForcedUpdateHitchCooldown;
        [FieldOffset(640)]
        public float MaxMoveDeltaTime;
        [FieldOffset(644)]
        public float MaxClientSmoothingDeltaTime;
        [FieldOffset(648)]
        public float ClientNetSendMoveDeltaTime;
        [FieldOffset(652)]
        public float ClientNetSendMoveDeltaTimeThrottled;
        [FieldOffset(656)]
        public float ClientNetSendMoveDeltaTimeStationary;
        [FieldOffset(660)]
        public int ClientNetSendMoveThrottleAtNetSpeed;
        [FieldOffset(664)]
        public int ClientNetSendMoveThrottleOverPlayerCount;
        /// <summary>
        /// A plain one-byte bool; the next float starts at 672, so bytes 669 to 671 hold no mapped
        /// field.
        /// </summary>
        [FieldOffset(668)]
        public bool ClientAuthorativePosition;
        [FieldOffset(672)]
        public float ClientErrorUpdateRateLimit;
        [FieldOffset(676)]
        public float ClientNetCamUpdateDeltaTime;
        [FieldOffset(680)]
        public float ClientNetCamUpdatePositionLimit;
        /// <summary>
        /// Unlike the pair at 580, these two flags each own a full byte, at 684 and 685.
        /// </summary>
        [FieldOffset(684)]
        public bool bMovementTimeDiscrepancyDetection;
        [FieldOffset(685)]
        public bool bMovementTimeDiscrepancyResolution;
        [FieldOffset(688)]
        public float MovementTimeDiscrepancyMaxTimeMargin;
        [FieldOffset(692)]
        public float MovementTimeDiscrepancyMinTimeMargin;
        [FieldOffset(696)]
        public float MovementTimeDiscrepancyResolutionRate;
        [FieldOffset(700)]
        public float MovementTimeDiscrepancyDriftAllowance;
        [FieldOffset(704)]
        public bool bMovementTimeDiscrepancyForceCorrectionsDuringResolution;
        /// <summary>
        /// Last mapped field, at byte 705; bytes 706 to 719 of the declared 720-byte size are not
        /// mapped to any field here.
        /// </summary>
        [FieldOffset(705)]
        public bool bUseDistanceBasedRelevancy;

        /// <summary>
        /// Pins this struct and passes its address to factory.CreateUObject. It then hands the
        /// resulting IUObject to the wrapper's constructor with genOffsets true, so the shared
        /// offset table is filled if it is still empty.
        /// </summary>
        public AGameNetworkManager ToManaged(IUnrealFactory factory)
        {
            fixed (AGameNetworkManager_Repr* repr = &this)
                return new AGameNetworkManager(factory.CreateUObject((nint)repr), true);
        }
    }

    /// <summary>
    /// Every property dereferences Inner.Ptr at an offset looked up by name, so reads and writes
    /// act on the native object directly. No field value is held on the managed side.
    /// </summary>
    public class AGameNetworkManager : AInfo, ITypeRepr<AGameNetworkManager_Repr>
    {
        /// <summary>
        /// One table shared by every instance, keyed by field name. It stays null until a
        /// constructor runs with genOffsets true, and any property access before then fails inside
        /// GetFieldOffset.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false as the base constructor's second argument. It fills this class's own table
        /// only when genOffsets is true and the table is still empty.
        /// </summary>
        public AGameNetworkManager(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check limits CreateFieldOffsets to a single call here; later instances
            // reuse the dictionary it returned.
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Every property below goes through this lookup, so the wrapper's offsets come from the
        /// dictionary, not from the Repr struct's FieldOffset values. A name missing from the table
        /// makes the Dictionary indexer throw KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Reinterprets the same native address as the fixed-layout struct. This gives direct field
        /// access at the struct's hard-coded offsets without a dictionary lookup.
        /// </summary>
        public unsafe AGameNetworkManager_Repr* Repr => (AGameNetworkManager_Repr*)Inner.Ptr;

        /// <summary>
        /// Each numeric property follows this pattern: add the looked-up offset to the native base
        /// pointer, cast it to a pointer of the field's type, and read or write that many bytes in
        /// place.
        /// </summary>
        public unsafe float BadPacketLossThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("BadPacketLossThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("BadPacketLossThreshold")) = value; }
        public unsafe float SeverePacketLossThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("SeverePacketLossThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("SeverePacketLossThreshold")) = value; }
        public unsafe int BadPingThreshold { get => *(int*)(Inner.Ptr + GetFieldOffset("BadPingThreshold")); set => *(int*)(Inner.Ptr + GetFieldOffset("BadPingThreshold")) = value; }
        public unsafe int SeverePingThreshold { get => *(int*)(Inner.Ptr + GetFieldOffset("SeverePingThreshold")); set => *(int*)(Inner.Ptr + GetFieldOffset("SeverePingThreshold")) = value; }
        public unsafe int AdjustedNetSpeed { get => *(int*)(Inner.Ptr + GetFieldOffset("AdjustedNetSpeed")); set => *(int*)(Inner.Ptr + GetFieldOffset("AdjustedNetSpeed")) = value; }
        public unsafe float LastNetSpeedUpdateTime { get => *(float*)(Inner.Ptr + GetFieldOffset("LastNetSpeedUpdateTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("LastNetSpeedUpdateTime")) = value; }
        public unsafe int TotalNetBandwidth { get => *(int*)(Inner.Ptr + GetFieldOffset("TotalNetBandwidth")); set => *(int*)(Inner.Ptr + GetFieldOffset("TotalNetBandwidth")) = value; }
        public unsafe int MinDynamicBandwidth { get => *(int*)(Inner.Ptr + GetFieldOffset("MinDynamicBandwidth")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinDynamicBandwidth")) = value; }
        public unsafe int MaxDynamicBandwidth { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxDynamicBandwidth")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxDynamicBandwidth")) = value; }
        /// <summary>
        /// The flag is bit 0 of its byte. The setter reads the current value first and XORs bit 0
        /// only if it differs from the new value, so the other bits keep their values, including
        /// bHasStandbyCheatTriggered's bit 1. For example, with the byte at 2 (0b10), setting this
        /// to true XORs 1 and leaves 3; setting it to false then XORs 1 again, giving 2.
        /// </summary>
        public unsafe bool bIsStandbyCheckingEnabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsStandbyCheckingEnabled")) & (1 << 0)) != 0; set { var b = (Inner.Ptr + GetFieldOffset("bIsStandbyCheckingEnabled")); *(byte*)b ^= Convert.ToByte((bIsStandbyCheckingEnabled != value) ? 1 << 0 : 0); } }
        /// <summary>
        /// Same scheme on bit 1. With the byte at 3, setting this to false sees the current true,
        /// XORs 2 and leaves 1, so bit 0 is untouched. Setting it to false again sees false and
        /// XORs 0, which changes nothing.
        /// </summary>
        public unsafe bool bHasStandbyCheatTriggered { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasStandbyCheatTriggered")) & (1 << 1)) != 0; set { var b = (Inner.Ptr + GetFieldOffset("bHasStandbyCheatTriggered")); *(byte*)b ^= (byte)((bHasStandbyCheatTriggered != value) ? 1 << 1 : 0); } }
        public unsafe float StandbyRxCheatTime { get => *(float*)(Inner.Ptr + GetFieldOffset("StandbyRxCheatTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("StandbyRxCheatTime")) = value; }
        public unsafe float StandbyTxCheatTime { get => *(float*)(Inner.Ptr + GetFieldOffset("StandbyTxCheatTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("StandbyTxCheatTime")) = value; }
        public unsafe float PercentMissingForRxStandby { get => *(float*)(Inner.Ptr + GetFieldOffset("PercentMissingForRxStandby")); set => *(float*)(Inner.Ptr + GetFieldOffset("PercentMissingForRxStandby")) = value; }
        public unsafe float PercentMissingForTxStandby { get => *(float*)(Inner.Ptr + GetFieldOffset("PercentMissingForTxStandby")); set => *(float*)(Inner.Ptr + GetFieldOffset("PercentMissingForTxStandby")) = value; }
        public unsafe float PercentForBadPing { get => *(float*)(Inner.Ptr + GetFieldOffset("PercentForBadPing")); set => *(float*)(Inner.Ptr + GetFieldOffset("PercentForBadPing")) = value; }
        public unsafe float JoinInProgressStandbyWaitTime { get => *(float*)(Inner.Ptr + GetFieldOffset("JoinInProgressStandbyWaitTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("JoinInProgressStandbyWaitTime")) = value; }
        public unsafe float MoveRepSize { get => *(float*)(Inner.Ptr + GetFieldOffset("MoveRepSize")); set => *(float*)(Inner.Ptr + GetFieldOffset("MoveRepSize")) = value; }
        public unsafe float MAXPOSITIONERRORSQUARED { get => *(float*)(Inner.Ptr + GetFieldOffset("MAXPOSITIONERRORSQUARED")); set => *(float*)(Inner.Ptr + GetFieldOffset("MAXPOSITIONERRORSQUARED")) = value; }
        public unsafe float MAXNEARZEROVELOCITYSQUARED { get => *(float*)(Inner.Ptr + GetFieldOffset("MAXNEARZEROVELOCITYSQUARED")); set => *(float*)(Inner.Ptr + GetFieldOffset("MAXNEARZEROVELOCITYSQUARED")) = value; }
        public unsafe float CLIENTADJUSTUPDATECOST { get => *(float*)(Inner.Ptr + GetFieldOffset("CLIENTADJUSTUPDATECOST")); set => *(float*)(Inner.Ptr + GetFieldOffset("CLIENTADJUSTUPDATECOST")) = value; }
        public unsafe float MAXCLIENTUPDATEINTERVAL { get => *(float*)(Inner.Ptr + GetFieldOffset("MAXCLIENTUPDATEINTERVAL")); set => *(float*)(Inner.Ptr + GetFieldOffset("MAXCLIENTUPDATEINTERVAL")) = value; }
        public unsafe float MaxClientForcedUpdateDuration { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxClientForcedUpdateDuration")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxClientForcedUpdateDuration")) = value; }
        public unsafe float ServerForcedUpdateHitchThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("ServerForcedUpdateHitchThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("ServerForcedUpdateHitchThreshold")) = value; }
        public unsafe float ServerForcedUpdateHitchCooldown { get => *(float*)(Inner.Ptr + GetFieldOffset("ServerForcedUpdateHitchCooldown")); set => *(float*)(Inner.Ptr + GetFieldOffset("ServerForcedUpdateHitchCooldown")) = value; }
        public unsafe float MaxMoveDeltaTime { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxMoveDeltaTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxMoveDeltaTime")) = value; }
        public unsafe float MaxClientSmoothingDeltaTime { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxClientSmoothingDeltaTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxClientSmoothingDeltaTime")) = value; }
        public unsafe float ClientNetSendMoveDeltaTime { get => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveDeltaTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveDeltaTime")) = value; }
        public unsafe float ClientNetSendMoveDeltaTimeThrottled { get => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveDeltaTimeThrottled")); set => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveDeltaTimeThrottled")) = value; }
        public unsafe float ClientNetSendMoveDeltaTimeStationary { get => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveDeltaTimeStationary")); set => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveDeltaTimeStationary")) = value; }
        public unsafe int ClientNetSendMoveThrottleAtNetSpeed { get => *(int*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveThrottleAtNetSpeed")); set => *(int*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveThrottleAtNetSpeed")) = value; }
        public unsafe int ClientNetSendMoveThrottleOverPlayerCount { get => *(int*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveThrottleOverPlayerCount")); set => *(int*)(Inner.Ptr + GetFieldOffset("ClientNetSendMoveThrottleOverPlayerCount")) = value; }
        /// <summary>
        /// A whole-byte flag: the getter treats any nonzero byte as true, and the setter writes a
        /// full C# bool, replacing the entire byte.
        /// </summary>
        public unsafe bool ClientAuthorativePosition { get => *(byte*)(Inner.Ptr + GetFieldOffset("ClientAuthorativePosition")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("ClientAuthorativePosition")) = value; }
        public unsafe float ClientErrorUpdateRateLimit { get => *(float*)(Inner.Ptr + GetFieldOffset("ClientErrorUpdateRateLimit")); set => *(float*)(Inner.Ptr + GetFieldOffset("ClientErrorUpdateRateLimit")) = value; }
        public unsafe float ClientNetCamUpdateDeltaTime { get => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetCamUpdateDeltaTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetCamUpdateDeltaTime")) = value; }
        public unsafe float ClientNetCamUpdatePositionLimit { get => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetCamUpdatePositionLimit")); set => *(float*)(Inner.Ptr + GetFieldOffset("ClientNetCamUpdatePositionLimit")) = value; }
        /// <summary>
        /// Whole-byte flags at adjacent offsets, so writing one leaves the other's byte alone,
        /// unlike the bit pair sharing offset 580.
        /// </summary>
        public unsafe bool bMovementTimeDiscrepancyDetection { get => *(byte*)(Inner.Ptr + GetFieldOffset("bMovementTimeDiscrepancyDetection")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bMovementTimeDiscrepancyDetection")) = value; }
        public unsafe bool bMovementTimeDiscrepancyResolution { get => *(byte*)(Inner.Ptr + GetFieldOffset("bMovementTimeDiscrepancyResolution")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bMovementTimeDiscrepancyResolution")) = value; }
        public unsafe float MovementTimeDiscrepancyMaxTimeMargin { get => *(float*)(Inner.Ptr + GetFieldOffset("MovementTimeDiscrepancyMaxTimeMargin")); set => *(float*)(Inner.Ptr + GetFieldOffset("MovementTimeDiscrepancyMaxTimeMargin")) = value; }
        public unsafe float MovementTimeDiscrepancyMinTimeMargin { get => *(float*)(Inner.Ptr + GetFieldOffset("MovementTimeDiscrepancyMinTimeMargin")); set => *(float*)(Inner.Ptr + GetFieldOffset("MovementTimeDiscrepancyMinTimeMargin")) = value; }
        public unsafe float MovementTimeDiscrepancyResolutionRate { get => *(float*)(Inner.Ptr + GetFieldOffset("MovementTimeDiscrepancyResolutionRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("MovementTimeDiscrepancyResolutionRate")) = value; }
        public unsafe float MovementTimeDiscrepancyDriftAllowance { get => *(float*)(Inner.Ptr + GetFieldOffset("MovementTimeDiscrepancyDriftAllowance")); set => *(float*)(Inner.Ptr + GetFieldOffset("MovementTimeDiscrepancyDriftAllowance")) = value; }
        public unsafe bool bMovementTimeDiscrepancyForceCorrectionsDuringResolution { get => *(byte*)(Inner.Ptr + GetFieldOffset("bMovementTimeDiscrepancyForceCorrectionsDuringResolution")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bMovementTimeDiscrepancyForceCorrectionsDuringResolution")) = value; }
        /// <summary>
        /// Last property; its byte directly follows the previous flag's byte and is likewise read
        /// as nonzero-means-true and written whole.
        /// </summary>
        public unsafe bool bUseDistanceBasedRelevancy { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseDistanceBasedRelevancy")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseDistanceBasedRelevancy")) = value; }
    }
}
