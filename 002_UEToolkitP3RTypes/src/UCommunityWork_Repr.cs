/*
 * Mirrors the native 72-byte layout: the 40-byte UObject part, then four 8-byte pointers at 40,
 * 48, 56 and 64.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x48 (Inherited: 0x28, Single: 0x20)
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public unsafe struct UCommunityWork_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(48)] public UCommunityHandler_Repr* pCommunityHandle;
    [FieldOffset(56)] public UVeveWork_Repr* pVeveWork;
    [FieldOffset(64)] public UHeroParameterHandle_Repr* pHeroParameterHandle;

    public UCommunityWork ToManaged(IUnrealFactory factory)
    {
        // The factory gets this struct's address, which matches the engine object only when
        // reached through a pointer, not as a copy.
        fixed (UCommunityWork_Repr* thiz = &this)
        {
            return new UCommunityWork(factory.CreateUObject((nint) thiz));
        }
    }
};
