/*
 * Lays out UUtlProcManager in 56 bytes: the subsystem parent, then an actor pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UUtlProcManager_Repr
{
    [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
    /// <summary>
    /// The pointer occupies bytes 48 to 55, which ends exactly at the declared size.
    /// </summary>
    [FieldOffset(48)] public AUtlProcActor_Repr* mNowActor_;

    public UUtlProcManager ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and passes its address to the factory.
        fixed (UUtlProcManager_Repr* value = &this)
        {
            return new UUtlProcManager(factory.CreateUObject((nint)value));
        }
    }
}
