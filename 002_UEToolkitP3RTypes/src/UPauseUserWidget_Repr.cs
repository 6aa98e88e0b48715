/*
 * Native layout of the pause widget, 0x268 bytes: the user-widget base, then the one-byte flag at
 * 0x260, with the remaining bytes up to the size left unmapped.
 */
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x268, Pack = 0x8)]
public unsafe struct UPauseUserWidget_Repr
{
    [FieldOffset(0x0)] public UUserWidget_Repr Super;
    [FieldOffset(0x260)] public bool bTickEvenWhenPaused;

    public UPauseUserWidget ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UPauseUserWidget_Repr* ptr = &this)
        {
            return new UPauseUserWidget(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
