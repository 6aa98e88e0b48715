using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0x2D0 (Inherited: 0x278, Single: 0x58)
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2D0)]
public unsafe struct AFldDungeonEffectActor_Repr
{
    /// <summary>
    /// Offset: 0x0 | Type: AAppActor
    /// </summary>
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;
    
    /// <summary>
    /// Offset: 0x278 | Size: 0x1 | Type: EDungeonEffectType
    /// </summary>
    [FieldOffset(0x278)]
    public EDungeonEffectType Type;
    
    /// <summary>
    /// Offset: 0x280 | Size: 0x18 | Type: FSoftObjectPath
    /// </summary>
    [FieldOffset(0x280)]
    public FSoftObjectPath NiagaraPath;
    
    /// <summary>
    /// Offset: 0x298 | Size: 0x4 | Type: float
    /// </summary>
    [FieldOffset(0x298)]
    public float fadeInTime;
    
    /// <summary>
    /// Offset: 0x29c | Size: 0x4 | Type: float
    /// </summary>
    [FieldOffset(0x29c)]
    public float fadeOutTime;
    
    /// <summary>
    /// Offset: 0x2c0 | Size: 0x8 | Type: UNiagaraComponent*
    /// </summary>
    [FieldOffset(0x2c0)]
    public UNiagaraComponent_Repr* m_pNiagara;

    /// <summary>
    /// The result wraps this struct's own address, so it is valid only while the struct stays at
    /// that native location.
    /// </summary>
    public AFldDungeonEffectActor ToManaged( IUnrealFactory factory )
    {
        // Pins the struct so its address cannot move while the pointer is taken.
        fixed ( AFldDungeonEffectActor_Repr* self = &this )
        {
            // true lets the new wrapper build its offset table if none exists yet.
            return new( factory.CreateUObject( ( IntPtr )self ), true );
        }
    }
}
