/*
 * Fixed 576-byte layout of the actor: the AActor_Repr base starts at 0 and BandwidthGenerator sits
 * at 544, leaving it 32 bytes. ToManaged wraps this struct's own address through the factory.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 576)]
public unsafe struct ABandwidthTestActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    [FieldOffset(544)] public FBandwidthTestGenerator BandwidthGenerator;

    public ABandwidthTestActor ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (ABandwidthTestActor_Repr* ptr = &this)
        {
            return new ABandwidthTestActor(factory.CreateUObject((nint)ptr));
        }
    }
}
