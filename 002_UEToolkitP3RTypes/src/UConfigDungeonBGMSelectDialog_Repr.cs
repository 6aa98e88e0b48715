/*
 * Spans 232 bytes: the 40-byte UObject part at 0, then 192 (0xc0) bytes with no named field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0xe8 (Inherited: 0x28, Single: 0xc0)
[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
public unsafe struct UConfigDungeonBGMSelectDialog_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UConfigDungeonBGMSelectDialog ToManaged(IUnrealFactory factory)
    {
        // Takes this struct's own address, so call it through a pointer to native memory.
        fixed (UConfigDungeonBGMSelectDialog_Repr* thiz = &this)
        {
            return new UConfigDungeonBGMSelectDialog(factory.CreateUObject((nint) thiz));
        }
    }
};
