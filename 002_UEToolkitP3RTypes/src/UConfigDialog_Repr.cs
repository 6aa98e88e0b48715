/*
 * Mirrors the native 80-byte layout: the 40-byte UObject part, then OnConfirm at 40 taking the
 * remaining 40 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x50 (Inherited: 0x28, Single: 0x28)
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public unsafe struct UConfigDialog_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public FMulticastScriptDelegate OnConfirm;

    public UConfigDialog ToManaged(IUnrealFactory factory)
    {
        // Passes this struct's own address, so a copy would yield the copy's address.
        fixed (UConfigDialog_Repr* thiz = &this)
        {
            return new UConfigDialog(factory.CreateUObject((nint) thiz));
        }
    }
};
