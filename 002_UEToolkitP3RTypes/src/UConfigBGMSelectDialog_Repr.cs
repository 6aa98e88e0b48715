/*
 * Spans 232 bytes: the 40-byte UObject part, then 192 (0xc0) bytes with no named field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0xe8 (Inherited: 0x28, Single: 0xc0)
[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
public unsafe struct UConfigBGMSelectDialog_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UConfigBGMSelectDialog ToManaged(IUnrealFactory factory)
    {
        // Uses this struct's own address, so call it on native memory, not a copy.
        fixed (UConfigBGMSelectDialog_Repr* thiz = &this)
        {
            return new UConfigBGMSelectDialog(factory.CreateUObject((nint) thiz));
        }
    }
};
