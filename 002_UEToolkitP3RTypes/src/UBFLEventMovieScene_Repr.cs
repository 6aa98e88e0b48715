/*
 * Maps the 40-byte native layout whose only named field is the function-library base at offset
 * zero, and wraps that memory as a managed object.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UBFLEventMovieScene_Repr
{
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;
    
    /// <summary>
    /// Pins this struct to get its address, so the managed wrapper points at the same memory rather
    /// than a copy.
    /// </summary>
    public unsafe UBFLEventMovieScene ToManaged(IUnrealFactory factory) { fixed (UBFLEventMovieScene_Repr* ptr = &this) return new UBFLEventMovieScene(factory.CreateUObject((nint)ptr)); }
}
