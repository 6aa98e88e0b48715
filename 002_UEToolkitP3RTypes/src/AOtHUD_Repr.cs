/*
 * Native layout of that HUD subclass, with the same 0x310 bytes as the base HUD struct and no
 * fields beyond the embedded Super; ToManaged wraps this memory's address.
 */
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x310, Pack = 0x8)]
public unsafe struct AOtHUD_Repr
{
    [FieldOffset(0x0)] public AHUD_Repr Super;

    public AOtHUD ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (AOtHUD_Repr* ptr = &this)
        {
            return new AOtHUD(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
