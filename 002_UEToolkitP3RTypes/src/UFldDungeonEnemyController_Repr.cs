using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0x280 (Inherited: 0x148, Single: 0x138)
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x280)]
public unsafe struct UFldDungeonEnemyController_Repr
{
    /// <summary>
    /// Offset: 0x0 | Type: UFldDungeonComponentBase
    /// </summary>
    [FieldOffset(0x0)]
    public UFldDungeonComponentBase_Repr Super;
    
    /// <summary>
    /// Offset: 0x148 | Size: 0x10 | Type: TArray<AFldDungeonLayoutDirectEnemyActor*>
    /// </summary>
    [FieldOffset(0x148)]
    public TArray<nint> m_pLayoutDirectArray;
    
    /// <summary>
    /// Offset: 0x158 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    [FieldOffset(0x158)]
    public TArray<FFldEnemyHolder> m_EnemyList;
    
    /// <summary>
    /// Offset: 0x168 | Size: 0x50 | Type: TMap<int, FFldEnemyHolder>
    /// </summary>
    [FieldOffset(0x168)]
    public TMap<int, FFldEnemyHolder> m_DirectEnemy;
    
    /// <summary>
    /// Offset: 0x1b8 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    [FieldOffset(0x1b8)]
    public TArray<FFldEnemyHolder> m_MonadEnemy;
    
    /// <summary>
    /// Offset: 0x1c8 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    [FieldOffset(0x1c8)]
    public TArray<FFldEnemyHolder> m_FDoorEnemy;
    
    /// <summary>
    /// Offset: 0x1d8 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    [FieldOffset(0x1d8)]
    public TArray<FFldEnemyHolder> m_Reaper;
    
    /// <summary>
    /// Offset: 0x1e8 | Size: 0x10 | Type: TArray<AFldDungeonLayoutEnemyActor*>
    /// </summary>
    [FieldOffset(0x1e8)]
    public TArray<nint> m_FixedLayoutArray;
    
    /// <summary>
    /// Offset: 0x1f8 | Size: 0x10 | Type: TArray<AFldDungeonLayoutActor*>
    /// </summary>
    [FieldOffset(0x1f8)]
    public TArray<nint> m_FixedLayoutPathArray;
    
    /// <summary>
    /// Offset: 0x208 | Size: 0x10 | Type: TArray<AFldDungeonLayoutEnemyActor*>
    /// </summary>
    [FieldOffset(0x208)]
    public TArray<nint> m_DesignLayoutArray;
    
    /// <summary>
    /// Offset: 0x218 | Size: 0x10 | Type: TArray<AFldDungeonLayoutActor*>
    /// </summary>
    [FieldOffset(0x218)]
    public TArray<nint> m_DesignLayoutPathArray;
    
    /// <summary>
    /// Offset: 0x228 | Size: 0x10 | Type: TArray<AFldDungeonLayoutDirectEnemyActor*>
    /// </summary>
    [FieldOffset(0x228)]
    public TArray<nint> m_MonadLayoutArray;

    /// <summary>
    /// The struct must be the native object in place; a stack copy would give a wrapper around the
    /// copy.
    /// </summary>
    public UFldDungeonEnemyController ToManaged( IUnrealFactory factory )
    {
        // Pins this struct so its address can be taken.
        fixed ( UFldDungeonEnemyController_Repr* self = &this )
        {
            // true lets the new wrapper build the shared offset table if it is still empty.
            return new( factory.CreateUObject( ( IntPtr )self ), true );
        }
    }
}
