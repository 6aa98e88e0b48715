/*
 * Native layout of the pad-rumble object, 0x80 bytes: the 0x28-byte object base, then three 8-byte
 * effect pointers at 0x28, 0x30 and 0x38. Bytes from 0x40 onward are not mapped.
 */
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 0x8)]
public unsafe struct UPadRumble_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public UForceFeedbackEffect_Repr* haveRumble;
    [FieldOffset(0x30)] public UForceFeedbackEffect_Repr* haveRumble2;
    [FieldOffset(0x38)] public UForceFeedbackEffect_Repr* ProgramEffect;

    public UPadRumble ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UPadRumble_Repr* ptr = &this)
        {
            return new UPadRumble(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
