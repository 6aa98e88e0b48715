/*
 * Mirrors the native layout of the shared-world player controller as a 0x588-byte struct that adds
 * no fields of its own beyond its base.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
[StructLayout(LayoutKind.Explicit, Size = 0x588, Pack = 8)]
public partial struct AARSharedWorldPlayerController_Repr
{
    /// <summary>
    /// The APlayerController_Repr base fills the start of the struct.
    /// </summary>
    [FieldOffset(0x0000)] public APlayerController_Repr Super;
    #pragma warning restore CS1591

    /// <summary>
    /// Convenient method to convert this representation into the managed object.
    /// </summary>
    /// <returns></returns>
    /// <param name="factory"></param>
    public unsafe AARSharedWorldPlayerController ToManaged(IUnrealFactory factory)
    {
        // Passing true makes the constructor fill the class's static offset table if it is still
        // null.
        fixed (AARSharedWorldPlayerController_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr), true);
    }
}
