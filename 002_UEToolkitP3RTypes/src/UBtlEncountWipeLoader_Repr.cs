/*
 * Describes the loader's native layout: the UObject base, then pointers to the asset loader and
 * the character at 0x48 and 0x50, and three wipe-actor pointers at 0x70, 0x78 and 0x80, for 136
 * bytes in total.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Documentation for UBtlEncountWipeLoader_Repr does not currently exist.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct UBtlEncountWipeLoader_Repr
{
    /* 0x0000 */ [FieldOffset(0x0000)] public UObject_Repr Super;
    /* 0x0048 */ [FieldOffset(0x0048)] public UAssetLoader_Repr* pLoader;
    /* 0x0050 */ [FieldOffset(0x0050)] public ACharacter_Repr* Chara;
    /* 0x0070 */ [FieldOffset(0x0070)] public ABtlEncountWipeCore_Repr* EncountBp;
    /* 0x0078 */ [FieldOffset(0x0078)] public ABtlEncountWipeCore_Repr* EventEncountBp;
    /* 0x0080 */ [FieldOffset(0x0080)] public ABtlEncountWipeCore_Repr* PinthEncountBp;

    public UBtlEncountWipeLoader ToManaged(IUnrealFactory factory)
    {
        // fixed yields the address where this struct sits, so calling it through a pointer wraps
        // the native loader itself.
        fixed (UBtlEncountWipeLoader_Repr* self = &this)
            return new(factory.CreateUObject((IntPtr)self), true);
    }
}
