/*
 * Gives the exact memory layout of the movie actor, so a pointer into game memory can be read as
 * typed fields.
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

[StructLayout(LayoutKind.Explicit, Size = 0x2B0, Pack = 8)]
public struct AMoviePlayActorBase_Repr
{
    [FieldOffset(0x000)] public AAppActor_Repr Super;
    [FieldOffset(0x278)] public TArray<int> MovieIDList;
    [FieldOffset(0x288)] public bool enableAutoFlg;
    [FieldOffset(0x289)] public bool IsPlayBgmOnMovieEnd;
    /// <summary>
    /// The two one-byte flags end at 0x28A, so six padding bytes align this pointer to 0x290; the
    /// four 8-byte pointers then end at 0x2B0, the declared Size.
    /// </summary>
    [FieldOffset(0x290)] public unsafe UAssetLoader_Repr* Loader;
    [FieldOffset(0x298)] public unsafe AMoviePlayActorBase_Repr* MainActor;
    [FieldOffset(0x2A0)] public unsafe AMoviePlayActorBase_Repr* SubClass;
    [FieldOffset(0x2A8)] public unsafe UManaComponent_Repr* ManaComponent;

    public AMoviePlayActorBase ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            // The wrapper keeps this struct's address, so call this through a pointer into game
            // memory; on a copied value it refers to the copy.
            fixed (AMoviePlayActorBase_Repr* Unrealized = &this)
            {
                return new(factory.CreateUObject((nint)Unrealized));
            }
        }
    }

}
