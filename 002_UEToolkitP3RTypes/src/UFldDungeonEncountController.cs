/*
 * Wraps a native dungeon component whose only mapped field is an array of enemy holders. The array
 * is exposed as a pointer into the object's memory, so reads and edits act on the live array
 * rather than a copy.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0x2E0 (Inherited: 0x220, Single: 0xC0)
/// </summary>
public unsafe class UFldDungeonEncountController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonEncountController_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UFldDungeonEncountController( IUObject inner, bool genOffsets = true ) : base( inner, false )
    {
        // Builds the shared offset table only once, and only when genOffsets is true.
        if ( genOffsets && FieldOffsets == null )
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset( string Name ) => FieldOffsets![Name];
    
    public new UFldDungeonEncountController_Repr* Repr => ( UFldDungeonEncountController_Repr* )Inner.Ptr;
    
    /// <summary>
    /// Offset: 0x220 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    public TArray<FFldEnemyHolder>* m_EnemyCompArray => ( TArray<FFldEnemyHolder>* )( Inner.Ptr + GetFieldOffset( "m_EnemyCompArray" ) );
}
