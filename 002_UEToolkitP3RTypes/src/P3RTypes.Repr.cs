/*
 * Mirrors the native object's 0x28-byte layout, which holds only its base-class view at offset 0,
 * and turns a pointer to it into the managed wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region Wrapper Definitions

// Class: BlueprintMapLibrary
// 0x0 (0x28 - 0x28)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UBlueprintMapLibrary_Repr
{
    // Field offset '0x0' | Base class: BlueprintFunctionLibrary   (size: 40, align: 8)
    [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// Wraps this struct's own address, so calling it on a local copy wraps the copy's address
    /// rather than the native object's.
    /// </summary>
    public UBlueprintMapLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UBlueprintMapLibrary_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr), genOffsets: true);
    }
}


#endregion
