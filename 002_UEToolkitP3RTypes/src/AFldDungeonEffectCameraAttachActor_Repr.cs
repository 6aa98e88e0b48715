using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0x290 (Inherited: 0x278, Single: 0x18)
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x290)]
public unsafe struct AFldDungeonEffectCameraAttachActor_Repr
{
    /// <summary>
    /// Offset: 0x0 | Type: AAppActor
    /// </summary>
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;
    
    /// <summary>
    /// Offset: 0x278 | Size: 0x8 | Type: UNiagaraCameraAttachComponent*
    /// </summary>
    [FieldOffset(0x278)]
    public UNiagaraCameraAttachComponent_Repr* m_pEffec;

    /// <summary>
    /// Wraps the address of this struct, so call it only on a struct living in native memory.
    /// </summary>
    public AFldDungeonEffectCameraAttachActor ToManaged( IUnrealFactory factory )
    {
        // Pins the struct so the address stays fixed while it is read.
        fixed ( AFldDungeonEffectCameraAttachActor_Repr* self = &this )
        {
            return new( factory.CreateUObject( ( IntPtr )self ), true );
        }
    }
}
