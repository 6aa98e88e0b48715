/*
 * Native layout of the rumble sequencer: 0x278 bytes holding only its actor base at offset zero.
 * ToManaged wraps this struct's address in the managed class.
 */
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x278, Pack = 0x8)]
public unsafe struct APadRumbleSequencer_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;

    public APadRumbleSequencer ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (APadRumbleSequencer_Repr* ptr = &this)
        {
            return new APadRumbleSequencer(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
