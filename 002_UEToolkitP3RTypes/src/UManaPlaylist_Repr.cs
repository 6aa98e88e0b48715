/*
 * Lays out a playlist object as a 64-byte struct: the source base at offset 0, a movie array at
 * 40, and three one-byte flags packed at 56 to 58. ToManaged pins the struct and wraps its address
 * in a UManaPlaylist.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UManaPlaylist_Repr
{
    [FieldOffset(0)] public UManaSource_Repr Super;
    [FieldOffset(40)] public TArray<nint> Movies;
    [FieldOffset(56)] public bool bIsAlpha;
    [FieldOffset(57)] public bool bIsMixedTypes;
    [FieldOffset(58)] public bool bIsSeamless;

    public UManaPlaylist ToManaged(IUnrealFactory factory)
    {
        // Pinning keeps the address fixed while the factory wraps it. A copied value would pass
        // the copy's address instead.
        fixed (UManaPlaylist_Repr* ptr = &this) 
        {
            return new UManaPlaylist(factory.CreateUObject((nint) ptr));
        }
    }
}
