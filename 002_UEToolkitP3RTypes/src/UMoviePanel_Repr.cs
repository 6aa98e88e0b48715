/*
 * Maps the panel component's memory at fixed offsets after its UActorComponent base.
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

[StructLayout(LayoutKind.Explicit, Size = 0xC8, Pack = 8)]
public struct UMoviePanel_Repr
{
    [FieldOffset(0x000)] public UActorComponent_Repr Super;
    [FieldOffset(0x0B0)] public unsafe UMaterialInterface_Repr* MovieMaterial;
    /// <summary>
    /// bEnable takes one byte at 0x0B8, so three padding bytes put OTType on a 4-byte boundary at
    /// 0x0BC. OTType ends at 0x0C0, which leaves 8 unnamed bytes up to Size 0xC8.
    /// </summary>
    [FieldOffset(0x0B8)] public bool bEnable;
    [FieldOffset(0x0BC)] public int OTType;

    public UMoviePanel ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (UMoviePanel_Repr* Unrealized = &this)
            {
                return new(factory.CreateUObject((nint)Unrealized));
            }
        }
    }

}
