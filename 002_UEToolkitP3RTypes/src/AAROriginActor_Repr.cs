/*
 * Gives the actor's native memory as a 544-byte explicit layout that holds only the base actor.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 544)]
public unsafe struct AAROriginActor_Repr
{
    [FieldOffset(0x00)]
    public AActor_Repr Super;

    public AAROriginActor ToManaged(IUnrealFactory factory)
    {
        fixed (AAROriginActor_Repr* p = &this)
        {
            // The address stays pinned only inside this block, and the wrapper keeps it
            // afterwards.
            return new AAROriginActor(factory.CreateUObject((nint)p));
        }
    }
}
