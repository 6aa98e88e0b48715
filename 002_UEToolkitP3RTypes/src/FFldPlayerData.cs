/*
 * Overlays a 0x1e8-byte parameter block: scalar floats and ints up to 0x9c, then three TMap fields
 * and one TArray with nested records between them. Each TMap spans 0x50 bytes, as the spans 0xa0
 * to 0xf0, 0x100 to 0x150 and 0x198 to 0x1e8 show. The last map ends exactly at Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x1e8, Pack = 8)]
public unsafe partial struct FFldPlayerData
{
    [FieldOffset(0x0)] public float InputDeadZone;
    [FieldOffset(0x4)] public float InputWalkZone;
    /// <summary>
    /// FFldPlayerInputInterpolationData is 0x14 bytes, so it ends at 0x1c, where Acceleration
    /// starts.
    /// </summary>
    [FieldOffset(0x8)] public FFldPlayerInputInterpolationData InputInterpolation;
    [FieldOffset(0x1c)] public float Acceleration;
    [FieldOffset(0x20)] public float Deceleration;
    [FieldOffset(0x24)] public float RotSpeed;
    [FieldOffset(0x28)] public float RotSpeed_Walk;
    [FieldOffset(0x2c)] public float TurnSpeed;
    [FieldOffset(0x30)] public float TurnMoveRot;
    [FieldOffset(0x34)] public float BrakingTime;
    [FieldOffset(0x38)] public float BrakingSlideTime;
    [FieldOffset(0x3c)] public float ReverseBrakingTime;
    [FieldOffset(0x40)] public float ReverseBrakingSlideTime;
    [FieldOffset(0x44)] public float EncoutRadius;
    [FieldOffset(0x48)] public float LongRangeAttackEncoutRadius;
    [FieldOffset(0x4c)] public float LockOnAnimAdvanceDuration;
    /// <summary>
    /// Each FVector takes 12 bytes here, since LockOnEffectSizeMax starts 0xc after Min.
    /// </summary>
    [FieldOffset(0x50)] public FVector LockOnEffectSizeMin;
    [FieldOffset(0x5c)] public FVector LockOnEffectSizeMax;
    [FieldOffset(0x68)] public float TurnAniStartRot;
    [FieldOffset(0x6c)] public float SwitchingTimeToAssault;
    [FieldOffset(0x70)] public float SwitchingTimeToAssaultLv2;
    [FieldOffset(0x74)] public float AssaultGetTpLv1;
    [FieldOffset(0x78)] public float AssaultGetTpLv2;
    [FieldOffset(0x7c)] public int AssaultUpsetRateLv1;
    [FieldOffset(0x80)] public int AssaultUpsetRateLv2;
    [FieldOffset(0x84)] public int IdleAttackId;
    [FieldOffset(0x88)] public int WalkAttackId;
    [FieldOffset(0x8c)] public int RunAttackId;
    [FieldOffset(0x90)] public int DashAttackId;
    [FieldOffset(0x94)] public int AssaultAttackId;
    [FieldOffset(0x98)] public float AttackToMoveBlendTime;
    /// <summary>
    /// AttackToMoveBlendTime ends at 0x9c, so four padding bytes place this map at 0xa0.
    /// </summary>
    [FieldOffset(0xa0)] public TMap<int, FFldPlayerAttackData> attack;
    [FieldOffset(0xf0)] public TArray<FFldPlayerAttackGuideData> AttackGuide;
    [FieldOffset(0x100)] public TMap<EFldAttackCollisionType, FFldPlayerAttackCollisionData> AttackCollision;
    /// <summary>
    /// Rumble spans 0x3c bytes, from 0x150 up to DashAttackEffectWaitTime at 0x18c.
    /// </summary>
    [FieldOffset(0x150)] public FRumbleData Rumble;
    [FieldOffset(0x18c)] public float DashAttackEffectWaitTime;
    [FieldOffset(0x190)] public float AssaultAttackJumpHeight;
    /// <summary>
    /// A 4-byte gap after AssaultAttackJumpHeight aligns this map at 0x198.
    /// </summary>
    [FieldOffset(0x198)] public TMap<EDungeonEffectType, FFldCharacterEffectSetup> CharacterEffectSetup;
}
