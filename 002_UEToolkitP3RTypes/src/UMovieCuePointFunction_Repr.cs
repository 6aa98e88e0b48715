/*
 * Lays out the cue-point function library, which adds no fields of its own, so all of its 0x28
 * bytes belong to Super.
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

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public struct UMovieCuePointFunction_Repr
{
    [FieldOffset(0x000)] public UBlueprintFunctionLibrary_Repr Super;

    public UMovieCuePointFunction ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            // The returned wrapper holds this struct's address, so call this through a pointer,
            // not on a copy.
            fixed (UMovieCuePointFunction_Repr* Unrealized = &this)
            {
                return new(factory.CreateUObject((nint)Unrealized));
            }
        }
    }

}
