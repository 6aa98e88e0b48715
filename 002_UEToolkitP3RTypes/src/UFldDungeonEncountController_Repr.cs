using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0x2E0 (Inherited: 0x220, Single: 0xC0)
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2E0)]
public unsafe struct UFldDungeonEncountController_Repr
{
    /// <summary>
    /// Offset: 0x0 | Type: UFldDungeonComponentBase
    /// </summary>
    [FieldOffset(0x0)]
    public UFldDungeonComponentBase_Repr Super;
    
    /// <summary>
    /// Offset: 0x220 | Size: 0x10 | Type: TArray<FFldEnemyHolder>
    /// </summary>
    [FieldOffset(0x220)]
    public TArray<FFldEnemyHolder> m_EnemyCompArray;

    /// <summary>
    /// Gives a wrapper whose address is this struct's; a copied struct would give a wrong object.
    /// </summary>
    public UFldDungeonEncountController ToManaged( IUnrealFactory factory )
    {
        // Pinning keeps the address stable while it is cast.
        fixed ( UFldDungeonEncountController_Repr* self = &this )
        {
            return new( factory.CreateUObject( ( IntPtr )self ), true );
        }
    }
}
