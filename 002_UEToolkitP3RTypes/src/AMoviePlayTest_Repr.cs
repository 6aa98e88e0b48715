/*
 * Maps a native actor object's memory: the base actor data starts at offset 0, and two pointers
 * follow at 0x7C0 and 0x7C8. The last pointer ends exactly at the declared size 0x7D0.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x7D0)]
    public unsafe partial struct AMoviePlayTest_Repr
    {
        [FieldOffset(0x0)] public AActor_Repr Super;
        [FieldOffset(0x7C0)] public AMoviePlayActor_Repr* MovieActor;
        [FieldOffset(0x7C8)] public AActor_Repr* mMovieInhibitActor;

        public AMoviePlayTest ToManaged(IUnrealFactory factory)
        {
            // Takes this instance's own address, so call it on the struct where it lives in native
            // memory.
            fixed (AMoviePlayTest_Repr* ptr = &this)
            {
                return new AMoviePlayTest(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
