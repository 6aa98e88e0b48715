using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0xd8 (Inherited: 0xc8, Single: 0x10)
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xd8)]
public unsafe struct UFldDungeonEffectTartarosSearch_Repr
{
    /// <summary>
    /// Offset: 0x0 | Type: UAppActorComponent
    /// </summary>
    [FieldOffset(0x0)]
    public UAppActorComponent_Repr Super;
    
    /// <summary>
    /// Offset: 0xc8 | Size: 0x4 | Type: float
    /// </summary>
    [FieldOffset(0xc8)]
    public float LifeSpan;
    
    /// <summary>
    /// Offset: 0xcc | Size: 0x4 | Type: float
    /// </summary>
    [FieldOffset(0xcc)]
    public float Intensity;
    
    /// <summary>
    /// Offset: 0xd0 | Size: 0x4 | Type: float
    /// </summary>
    [FieldOffset(0xd0)]
    public float MaxBrightness;
    
    /// <summary>
    /// Offset: 0xd4 | Size: 0x4 | Type: float
    /// </summary>
    [FieldOffset(0xd4)]
    public float Radius;

    /// <summary>
    /// Pinning yields a stable address; the wrapper keeps only that address after the block ends.
    /// </summary>
    public UFldDungeonEffectTartarosSearch ToManaged( IUnrealFactory factory )
    {
        // Valid only when this struct is the native object itself, not a managed copy.
        fixed ( UFldDungeonEffectTartarosSearch_Repr* self = &this )
        {
            return new( factory.CreateUObject( ( IntPtr )self ), true );
        }
    }
}
