/*
 * Lays out the component natively in 560 bytes with 16-byte packing: the base scene component,
 * then two multicast delegates.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 560)]
public unsafe struct UARLifeCycleComponent_Repr
{
    [FieldOffset(0x00)]
    public USceneComponent_Repr Super;

    [FieldOffset(0x1F8)]
    public FMulticastScriptDelegate OnARActorSpawnedDelegate;

    /// <summary>
    /// 0x208 is 0x1F8 plus the first delegate's 16 bytes. The second delegate ends at 0x218, inside
    /// the declared size of 0x230.
    /// </summary>
    [FieldOffset(0x208)]
    public FMulticastScriptDelegate OnARActorToBeDestroyedDelegate;

    public UARLifeCycleComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UARLifeCycleComponent_Repr* p = &this)
        {
            return new UARLifeCycleComponent(factory.CreateUObject((nint)p));
        }
    }
}
