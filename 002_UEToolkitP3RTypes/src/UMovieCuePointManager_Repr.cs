/*
 * Lays out the manager's memory so that its two object pointers can be read at fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 8)]
public struct UMovieCuePointManager_Repr
{
    [FieldOffset(0x000)] public UObject_Repr Super;
    /// <summary>
    /// The pointers follow Super at 0x028 and 0x030 and end at 0x038; the space from there up to
    /// Size 0x50 has no named fields.
    /// </summary>
    [FieldOffset(0x028)] public unsafe UAssetLoader_Repr* AssetLoader;
    [FieldOffset(0x030)] public unsafe UBmdAsset_Repr* BmdAsset;

    public UMovieCuePointManager ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            // Call this through a pointer into game memory, because the wrapper keeps this
            // struct's address.
            fixed (UMovieCuePointManager_Repr* Unrealized = &this)
            {
                return new(factory.CreateUObject((nint)Unrealized));
            }
        }
    }

}
