/*
 * Maps a battle cutscene move camera component: after the UActorComponent_Repr base come a blend
 * float at 176 and a move-mode enum at 180, within 184 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
public unsafe struct UBtlBCDMoveCameraComponent_Repr
{
    [FieldOffset(0)]
    public UActorComponent_Repr Super;
    [FieldOffset(176)]
    public float BlendAlpha;
    /// <summary>
    /// The managed MoveMode getter reads this as a single byte.
    /// </summary>
    [FieldOffset(180)]
    public EBtlCutsceneMoveMode MoveMode;
    
    public UBtlBCDMoveCameraComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBCDMoveCameraComponent_Repr* self = &this)
            return new UBtlBCDMoveCameraComponent(factory.CreateUObject((nint)self));
    }
}
