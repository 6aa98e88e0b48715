/*
 * Gives managed code typed access to native battle objects in two ways. The first is a
 * fixed-layout struct that mirrors the battle core component's memory, read by casting a native
 * address to it. The second is an interface wrapper class that reaches its object through a
 * pointer or by invoking native functions by name. Each _Repr struct's ToManaged turns its own
 * address back into a wrapper through an IUnrealFactory. The wrapper class keeps one offsets table
 * per class, built the first time an instance is constructed with genOffsets left true, and
 * GetFieldOffset reads only from that table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0105

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout pins every field to the byte offset of the native object, so this struct is only
/// ever meaningful when viewed through a pointer into real native memory; Size reserves the full
/// 0x570 bytes, including ranges that no field here maps.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x570)]
public struct UBtlCoreComponent_Repr
{
    /// <summary>
    /// The base part sits at offset 0, so a pointer to this struct can also be read as a pointer to
    /// UActorComponent_Repr; the first own field starts at 0xb0, where the base's bytes end.
    /// </summary>
    [FieldOffset(0x0)] public UActorComponent_Repr Super;
    [FieldOffset(0xb0)] public FMulticastScriptDelegate OnBattleHasFinished;
    [FieldOffset(0xc0)] public FMulticastScriptDelegate OnRelocation;
    [FieldOffset(0xd0)] public FMulticastScriptDelegate OnUIVisibleON;
    [FieldOffset(0xe0)] public FMulticastScriptDelegate OnUIVisibleOFF;
    [FieldOffset(0xf0)] public FMulticastScriptDelegate OnUICaptureON;
    [FieldOffset(0x100)] public FMulticastScriptDelegate OnUICaptureOFF;
    [FieldOffset(0x110)] public FMulticastScriptDelegate OnBGVisibleON;
    [FieldOffset(0x120)] public FMulticastScriptDelegate OnBGVisibleOFF;
    [FieldOffset(0x130)] public FMulticastScriptDelegate OnPlayerVisibleON;
    [FieldOffset(0x140)] public FMulticastScriptDelegate OnPlayerVisibleOFF;
    [FieldOffset(0x150)] public FMulticastScriptDelegate OnEnemyVisibleON;
    [FieldOffset(0x160)] public FMulticastScriptDelegate OnEnemyVisibleOFF;
    [FieldOffset(0x170)] public FMulticastScriptDelegate OnLogTurnStart;
    [FieldOffset(0x180)] public FMulticastScriptDelegate OnLogActStart;
    [FieldOffset(0x190)] public FWeakObjectPtr InitReadActor;
    [FieldOffset(0x198)] public FSoftObjectPath FormationData;
    /// <summary>
    /// Raw native pointers: they may be null and are not kept alive by this struct, so dereference
    /// them only while the native object they point to still exists.
    /// </summary>
    [FieldOffset(0x1B0)] public unsafe UDataTable_Repr* FormationTable;
    [FieldOffset(0x1B8)] public unsafe UBtlEventCutsceneController_Repr* BtlCutscene;
    [FieldOffset(0x1C0)] public unsafe UBtlBoss_Repr* Boss;
    [FieldOffset(0x1C8)] public unsafe ABtlCountdown_Repr* Countdown;
    [FieldOffset(0x1D0)] public unsafe UBtlEventController_Repr* BtlEventController;
    [FieldOffset(0x1D8)] public unsafe UBtlResidentDataBase_Repr* ResidentData;
    [FieldOffset(0x1E0)] public unsafe AActor_Repr* PlayerLocationRoot;
    [FieldOffset(0x1E8)] public unsafe AActor_Repr* EnemyLocationRoot;
    [FieldOffset(0x1F0)] public unsafe AActor_Repr* EnemyAttachRoot;
    [FieldOffset(0x1F8)] public unsafe ABtlActor_Repr* EnemyTurnTableRotationTargetCharacter;
    [FieldOffset(0x200)] public unsafe UBtlEnvironmentBase_Repr* BtlEnvironmentComponent;
    [FieldOffset(0x208)] public unsafe ABtlFadeManager_Repr* FadeManager;
    [FieldOffset(0x210)] public unsafe ABtlShakeManager_Repr* ShakeManager;
    [FieldOffset(0x218)] public FMulticastScriptDelegate HasFinishedResidentLoad;
    [FieldOffset(0x228)] public FMulticastScriptDelegate HasFinishedPerformerLoad;
    [FieldOffset(0x238)] public FMulticastScriptDelegate HasFinishedSerialEncountLoad;
    [FieldOffset(0x248)] public FMulticastScriptDelegate HasFinishedEnemyLoad;
    /// <summary>
    /// Offsets are not contiguous here; for example, nothing is mapped between 0x260 and 0x290, so
    /// adding a field means placing it at its exact native offset rather than after the previous
    /// one.
    /// </summary>
    [FieldOffset(0x25C)] public uint SummonEnemyCount;
    [FieldOffset(0x290)] public float BattleElapsedTime;
    [FieldOffset(0x294)] public float BattleDeltaTime;
    [FieldOffset(0x298)] public FBtlEncountParam EncountParameter;
    [FieldOffset(0x2BC)] public int EncountIndex;
    [FieldOffset(0x2C0)] public EBtlFinishResult BattleResult;
    [FieldOffset(0x2C8)] public unsafe ABtlActor_Repr* CurrentAction;
    [FieldOffset(0x2d0)] public unsafe ABtlActor_Repr* EventMainAction;
    [FieldOffset(0x2d8)] public unsafe ABtlActor_Repr* LatestAction;
    [FieldOffset(0x2e0)] public unsafe ABtlActor_Repr* ActionRequestedEscape;
    /// <summary>
    /// Elements are stored as plain addresses (nint), so each entry must be cast to the right _Repr
    /// pointer type by the caller; the list's element count and data come from the native TArray
    /// header at this offset.
    /// </summary>
    [FieldOffset(0x2e8)] public TArray<nint> ActionList;
    [FieldOffset(0x2f8)] public TArray<nint> PlayerList;
    [FieldOffset(0x308)] public TArray<nint> EnemyList;
    [FieldOffset(0x318)] public TArray<nint> PlayerDataStockList;
    [FieldOffset(0x338)] public TArray<nint> PlayerDataAddedStockList;
    [FieldOffset(0x348)] public unsafe AAppActor_Repr* DebugMonitorData;
    [FieldOffset(0x350)] public TArray<short> PlayerDataAddedIDList;
    [FieldOffset(0x368)] public TArray<nint> EnemyDataStockList;
    [FieldOffset(0x388)] public TArray<nint> EnemyDataSummonStockList;
    [FieldOffset(0x398)] public TArray<short> EnemyDataSummonIDList;
    [FieldOffset(0x3b0)] public TArray<nint> PersonaDataStockList;
    [FieldOffset(0x3c8)] public unsafe UBtlCompensation_Repr* Compensation;
    [FieldOffset(0x3d0)] public unsafe UBtlOrder_Repr* Order;
    [FieldOffset(0x3d8)] public unsafe ABtlPhase_Repr* CurrentPhase;
    /// <summary>
    /// A single native byte; any nonzero value reads as true when viewed through the byte-based
    /// getters used elsewhere.
    /// </summary>
    [FieldOffset(0x3e0)] public bool RequestChangePhase;
    [FieldOffset(0x3e8)] public unsafe ABtlPhase_Repr* RequestedNextPhase;
    [FieldOffset(0x3f0)] public TArray<nint> UtensilEffectList;
    [FieldOffset(0x400)] public FString HomeFormation;
    [FieldOffset(0x410)] public unsafe ABtlResultResourceManager_Repr* ResultResource;
    [FieldOffset(0x418)] public bool LoadedResidentData;
    [FieldOffset(0x419)] public bool LoadedBattleData;
    [FieldOffset(0x41A)] public bool LoadedAllyData;
    [FieldOffset(0x41B)] public bool LoadedEnemyData;
    [FieldOffset(0x41C)] public bool LoadedPersonaData;
    [FieldOffset(0x41D)] public bool LoadedSummonEnemyData;
    [FieldOffset(0x41E)] public bool LoadedAddedPlayerData;
    [FieldOffset(0x41F)] public bool LoadedEncSerial;
    [FieldOffset(0x420)] public bool LoadedDebugMonitor;
    [FieldOffset(0x428)] public unsafe UAssetLoader_Repr* Loader;
    [FieldOffset(0x430)] public unsafe UAssetLoader_Repr* LoaderEnemy;
    [FieldOffset(0x438)] public unsafe UAssetLoader_Repr* LoaderPersona;
    [FieldOffset(0x440)] public unsafe UAssetLoader_Repr* LoaderSummonEnemy;
    [FieldOffset(0x448)] public unsafe UAssetLoader_Repr* LoaderAddedPlayer;
    [FieldOffset(0x450)] public unsafe UAssetLoader_Repr* LoaderSerialEncount;
    [FieldOffset(0x458)] public unsafe UAssetLoader_Repr* LoaderDebugMonitor;
    [FieldOffset(0x460)] public unsafe UBtlSupportInfoBase_Repr* SupportInfo;
    [FieldOffset(0x468)] public ushort InitialEquipedPersonaID;
    [FieldOffset(0x510)] public TArray<int> TutorialRequestList;
    [FieldOffset(0x520)] public unsafe AAppActor_Repr* DebugWindow;
    [FieldOffset(0x528)] public unsafe AAppActor_Repr* DebugMonitor_2;
    [FieldOffset(0x530)] public unsafe AAppActor_Repr* DebugSkillSelect;
    [FieldOffset(0x538)] public FString ModeName;
    [FieldOffset(0x548)] public FString DebugStateString;
    [FieldOffset(0x558)] public FString DebugLatestCamera;
    
    /// <summary>
    /// Takes the address of this struct inside a fixed block and hands it to the factory, so the
    /// resulting wrapper refers to whatever memory this struct instance occupies at the time of the
    /// call.
    /// </summary>
    public unsafe UBtlCoreComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlCoreComponent_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

public class UBtlManagerInterface : UInterface, ITypeRepr<UBtlManagerInterface_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and separate from the base class's table; it stays
    /// null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Passes false to the base so the base does not build its own table, then builds this class's
    /// table once; later constructions see it non-null and skip the work.
    /// </summary>
    public UBtlManagerInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Looks the name up in this class's table: an unknown name throws KeyNotFoundException, and
    /// calling it before any instance was built with genOffsets true hits the null table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's native address as the fixed-layout struct; no copy is
    /// made, so writes through it change the native object directly.
    /// </summary>
    public unsafe UBtlManagerInterface_Repr* Repr => (UBtlManagerInterface_Repr*)((IPtr)Inner).Ptr;
    
    public void MarkAsBtlCoreIsReady()
    {
        // Calls the native function by name with an empty argument list and discards whatever
        // ProcessEvent reports back through its out parameter.
        Inner.ProcessEvent("MarkAsBtlCoreIsReady", [], out var _);
    }
    

}

/// <summary>
/// The size matches the base interface struct, since this type adds no fields of its own beyond
/// Super.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UBtlManagerInterface_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    
    public unsafe UBtlManagerInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlManagerInterface_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
