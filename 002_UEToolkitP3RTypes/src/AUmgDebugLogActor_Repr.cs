/*
 * Sets a 616-byte native layout for AUmgDebugLogActor, whose only declared field is the AActor
 * layout at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 616)]
public unsafe struct AUmgDebugLogActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;

    public AUmgDebugLogActor ToManaged(IUnrealFactory factory)
    {
        // Wraps the pinned address of this struct through the factory.
        fixed (AUmgDebugLogActor_Repr* value = &this)
        {
            return new AUmgDebugLogActor(factory.CreateUObject((nint)value));
        }
    }
}
