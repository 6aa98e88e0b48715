/*
 * Fixed 80-byte layout of the subsystem: the base starts at 0 and ActorsToPoll fills 64 to 80. The
 * array is typed here as raw pointers, while the wrapper views it as TArray<Ptr<AActor_Repr>>.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UAutoDestroySubsystem_Repr
{
    [FieldOffset(0)] public UTickableWorldSubsystem_Repr Super;
    [FieldOffset(64)] public TArray<nint> ActorsToPoll;

    public UAutoDestroySubsystem ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UAutoDestroySubsystem_Repr* ptr = &this)
        {
            return new UAutoDestroySubsystem(factory.CreateUObject((nint)ptr));
        }
    }
}
