using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0x280 (Inherited: 0x148, Single: 0x138)
/// </summary>
public unsafe class UFldDungeonEnemyController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonEnemyController_Repr>
{
    /// <summary>
    /// Shared per-type offset table, filled once.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false to the base leaves offset building to this class.
    /// </summary>
    public UFldDungeonEnemyController( IUObject inner, bool genOffsets = true ) : base( inner, false )
    {
        // Offsets are built only if requested and not already present.
        if ( genOffsets && FieldOffsets == null )
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property goes through this lookup, so a missing name throws on first access.
    /// </summary>
    protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
    
    /// <summary>
    /// Here the struct stores pointer arrays as raw nint, while the properties type them as Ptr to
    /// the repr.
    /// </summary>
    public new UFldDungeonEnemyController_Repr* Repr => ( UFldDungeonEnemyController_Repr* )Inner.Ptr;
    
    /// <summary>
    /// Offset: 0x148 | Size: 0x10 | Type: TArray<AFldDungeonLayoutDirectEnemyActor*>
    /// </summary>
    public TArray<Ptr<AFldDungeonLayoutDirectEnemyActor_Repr>>* m_pLayoutDirectArray => ( TArray<Ptr<AFldDungeonLayoutDirectEnemyActor_Repr>>* )( Inner.Ptr + GetFieldOffset( "m_pLayoutDirectArray" ) );
    
    /// <summary>
    /// Offset: 0x158 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    public TArray<FFldEnemyHolder>* m_EnemyList => ( TArray<FFldEnemyHolder>* )( Inner.Ptr + GetFieldOffset( "m_EnemyList" ) );
    
    /// <summary>
    /// Offset: 0x168 | Size: 0x50 | Type: TMap<int, FFldEnemyHolder>
    /// </summary>
    public TMap<int, FFldEnemyHolder>* m_DirectEnemy => ( TMap<int, FFldEnemyHolder>* )( Inner.Ptr + GetFieldOffset( "m_DirectEnemy" ) );
    
    /// <summary>
    /// Offset: 0x1b8 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    public TArray<FFldEnemyHolder>* m_MonadEnemy => ( TArray<FFldEnemyHolder>* )( Inner.Ptr + GetFieldOffset( "m_MonadEnemy" ) );
    
    /// <summary>
    /// Offset: 0x1c8 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    public TArray<FFldEnemyHolder>* m_FDoorEnemy => ( TArray<FFldEnemyHolder>* )( Inner.Ptr + GetFieldOffset( "m_FDoorEnemy" ) );
    
    /// <summary>
    /// Offset: 0x1d8 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    public TArray<FFldEnemyHolder>* m_Reaper => ( TArray<FFldEnemyHolder>* )( Inner.Ptr + GetFieldOffset( "m_Reaper" ) );
    
    /// <summary>
    /// Offset: 0x1e8 | Size: 0x10 | Type: TArray<AFldDungeonLayoutEnemyActor*>
    /// </summary>
    public TArray<Ptr<AFldDungeonLayoutEnemyActor_Repr>>* m_FixedLayoutArray => ( TArray<Ptr<AFldDungeonLayoutEnemyActor_Repr>>* )( Inner.Ptr + GetFieldOffset( "m_FixedLayoutArray" ) );
    
    /// <summary>
    /// Offset: 0x1f8 | Size: 0x10 | Type: TArray<AFldDungeonLayoutActor*>
    /// </summary>
    public TArray<Ptr<AFldDungeonLayoutActor_Repr>>* m_FixedLayoutPathArray => ( TArray<Ptr<AFldDungeonLayoutActor_Repr>>* )( Inner.Ptr + GetFieldOffset( "m_FixedLayoutPathArray" ) );
    
    /// <summary>
    /// Offset: 0x208 | Size: 0x10 | Type: TArray<AFldDungeonLayoutEnemyActor*>
    /// </summary>
    public TArray<Ptr<AFldDungeonLayoutEnemyActor_Repr>>* m_DesignLayoutArray => ( TArray<Ptr<AFldDungeonLayoutEnemyActor_Repr>>* )( Inner.Ptr + GetFieldOffset( "m_DesignLayoutArray" ) );
    
    /// <summary>
    /// Offset: 0x218 | Size: 0x10 | Type: TArray<AFldDungeonLayoutActor*>
    /// </summary>
    public TArray<Ptr<AFldDungeonLayoutActor_Repr>>* m_DesignLayoutPathArray => ( TArray<Ptr<AFldDungeonLayoutActor_Repr>>* )( Inner.Ptr + GetFieldOffset( "m_DesignLayoutPathArray" ) );
    
    /// <summary>
    /// Offset: 0x228 | Size: 0x10 | Type: TArray<AFldDungeonLayoutDirectEnemyActor*>
    /// </summary>
    public TArray<Ptr<AFldDungeonLayoutDirectEnemyActor_Repr>>* m_MonadLayoutArray => ( TArray<Ptr<AFldDungeonLayoutDirectEnemyActor_Repr>>* )( Inner.Ptr + GetFieldOffset( "m_MonadLayoutArray" ) );

    /// <summary>
    /// Each method calls the engine function by name with no arguments and discards any result.
    /// </summary>
    public void AutoFloorAdvanceProcess()
    {
        this.Inner.ProcessEvent("AutoFloorAdvanceProcess", [], out _);
    }

    public void AutoFloorCreateActor()
    {
        this.Inner.ProcessEvent("AutoFloorCreateActor", [], out _);
    }

    public void AutoFloorLoad()
    {
        this.Inner.ProcessEvent("AutoFloorLoad", [], out _);
    }

    public void DesignFloorAdvanceProcess()
    {
        this.Inner.ProcessEvent("DesignFloorAdvanceProcess", [], out _);
    }

    public void DesignFloorCreateActor()
    {
        this.Inner.ProcessEvent("DesignFloorCreateActor", [], out _);
    }

    public void DesignFloorLoad()
    {
        this.Inner.ProcessEvent("DesignFloorLoad", [], out _);
    }

    public void FixedFloorAdvanceProcess()
    {
        this.Inner.ProcessEvent("FixedFloorAdvanceProcess", [], out _);
    }

    public void FixedFloorCreateActor()
    {
        this.Inner.ProcessEvent("FixedFloorCreateActor", [], out _);
    }

    public void FixedFloorLoad()
    {
        this.Inner.ProcessEvent("FixedFloorLoad", [], out _);
    }
}
