/*
 * Mirrors the native 64-byte layout, with Table in the 16 bytes after the 48-byte inherited part.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UMoviesEventDataAsset_Repr
{
    [FieldOffset(0)] public UAppDataAsset_Repr Super;
    [FieldOffset(48)] public TArray<FMoviesEventData> Table;

    public UMoviesEventDataAsset ToManaged(IUnrealFactory factory)
    {
        // Gives the factory this struct's own address, so a copy would yield the copy's.
        fixed (UMoviesEventDataAsset_Repr* thiz = &this)
        {
            return new UMoviesEventDataAsset(factory.CreateUObject((nint) thiz));
        }
    }
};
