/*
 * Lays out the native dungeon player component over 1616 bytes with 16-byte packing, starting with
 * the UFldPlayerAbsComp_Repr base at 0 and adding fields from 0x440 onward. Pointer fields hold
 * raw native addresses rather than wrappers, and ToManaged turns the struct's own address into a
 * UFldPlayerDungeonComp through the given factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 1616, Pack = 16)]
public unsafe struct UFldPlayerDungeonComp_Repr
{
    [FieldOffset(0x0000)] public UFldPlayerAbsComp_Repr Super;
    /// <summary>
    /// Six pairs follow, each an 8-byte child actor component pointer and then an 8-byte
    /// AFldCharArea_Repr pointer, filling 0x440 to 0x4A0.
    /// </summary>
    [FieldOffset(0x0440)] public UChildActorComponent_Repr* AttackAreaComp;
    [FieldOffset(0x0448)] public AFldCharArea_Repr* AttackArea_2;
    [FieldOffset(0x0450)] public UChildActorComponent_Repr* AttackAreaLongRangeComp;
    [FieldOffset(0x0458)] public AFldCharArea_Repr* AttackAreaLongRange_2;
    [FieldOffset(0x0460)] public UChildActorComponent_Repr* TargetDetectAreaLongRangeComp;
    [FieldOffset(0x0468)] public AFldCharArea_Repr* TargetDetectAreaLongRange_2;
    [FieldOffset(0x0470)] public UChildActorComponent_Repr* ObjectAutoDestroyAreaComp;
    [FieldOffset(0x0478)] public AFldCharArea_Repr* ObjectAutoDestroyArea_2;
    [FieldOffset(0x0480)] public UChildActorComponent_Repr* DashAttackAreaComp;
    [FieldOffset(0x0488)] public AFldCharArea_Repr* DashAttackArea_2;
    [FieldOffset(0x0490)] public UChildActorComponent_Repr* SearchAreaComp;
    [FieldOffset(0x0498)] public AFldCharArea_Repr* SearchArea_2;
    /// <summary>
    /// The map spans 80 bytes, from 0x4A0 up to PartnerPoints at 0x4F0, whose array then takes 16
    /// bytes before PostProcessComp at 0x500.
    /// </summary>
    [FieldOffset(0x04A0)] public TMap<int, nint> PartnerStartPoints;
    [FieldOffset(0x04F0)] public TArray<nint  > PartnerPoints;
    [FieldOffset(0x0500)] public UPostProcessComponent_Repr* PostProcessComp;
    /// <summary>
    /// Behavior and NextBehavior are two slots of the same enum type, 4 bytes apart at 0x508 and
    /// 0x50C, with Timer following at 0x510.
    /// </summary>
    [FieldOffset(0x0508)] public EFldPlayerDngBehavior Behavior;
    [FieldOffset(0x050C)] public EFldPlayerDngBehavior NextBehavior;
    [FieldOffset(0x0510)] public float Timer;
    [FieldOffset(0x0514)] public int AttackId;
    [FieldOffset(0x0518)] public bool bNextAttack;
    [FieldOffset(0x0519)] public bool bRotAttack;
    [FieldOffset(0x051C)] public FVector AttackForward;
    [FieldOffset(0x0538)] public float RootMoveY;
    [FieldOffset(0x053C)] public float AssaultTimer;
    [FieldOffset(0x0540)] public bool bEncountingPause;
    /// <summary>
    /// Bytes 0x541 to 0x54F hold no declared field, so AssaultEffect begins at 0x550.
    /// </summary>
    [FieldOffset(0x0550)] public FFldCharEffectParam AssaultEffect;
    [FieldOffset(0x0590)] public UNiagaraComponent_Repr* AssaultNiagara;
    [FieldOffset(0x0598)] public FVector AttackOrbitBegin;
    [FieldOffset(0x05A4)] public FVector AttackOrbitEnd;
    [FieldOffset(0x05B0)] public bool IsPlayingLongRangeAttackEffect;
    [FieldOffset(0x05B8)] public AActor_Repr* LockOnActor;
    [FieldOffset(0x05C0)] public int LockOnEffectId;
    [FieldOffset(0x05C4)] public float LockOnNearSideLength;
    [FieldOffset(0x05C8)] public bool HasAttackHitObjectOrEnemy;
    [FieldOffset(0x05C9)] public bool IsUsingLongRangeAttack;
    [FieldOffset(0x05CC)] public float LockOnDistanceCheckAngle;
    [FieldOffset(0x05D0)] public bool IsUsingDashAttack;
    [FieldOffset(0x05D1)] public bool IsUsingAssaultAttack;
    [FieldOffset(0x05D8)] public TArray<FVector> LongRangeAttackHitArray;
    [FieldOffset(0x0604)] public int DashAttackPlayingEffect;
    [FieldOffset(0x0620)] public TArray<nint  > DashAttackHitActorEffectArray;
    [FieldOffset(0x0630)] public FFldEnemyHolder DashAttackEnemyHitCache;
    [FieldOffset(0x0640)] public float DashAttackTimer;
    /// <summary>
    /// The last pointer takes bytes 0x648 to 0x650, exactly the declared 1616-byte size.
    /// </summary>
    [FieldOffset(0x0648)] public UStaticMeshComponent_Repr* SizeCheckComp;
    public UFldPlayerDungeonComp ToManaged(IUnrealFactory factory)
    {
        // The pointer is the address of this struct where the caller holds it, so it refers to the
        // native object only when the struct is accessed in place there.
        fixed(UFldPlayerDungeonComp_Repr* ptr = &this)
            return new(factory.CreateUObject((IntPtr)ptr));
    }
}
