/*
 * Explicit-layout struct laid over the engine object's memory, with the actor base layout at
 * offset 0, which can convert itself back into its managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct AAtomAreaSoundVolume_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;

    public AAtomAreaSoundVolume ToManaged(IUnrealFactory factory)
    {
        // fixed takes this struct's own address, so calling on a copy would hand the factory the
        // copy's address.
        fixed (AAtomAreaSoundVolume_Repr* ptr = &this)
        {
            return new AAtomAreaSoundVolume(factory.CreateUObject((nint)ptr));
        }
    }
}
