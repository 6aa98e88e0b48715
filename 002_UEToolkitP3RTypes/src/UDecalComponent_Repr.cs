/*
 * Memory layout for the decal component, holding only its USceneComponent_Repr base at offset
 * zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UDecalComponent_Repr
{
    [FieldOffset(0x0)] public USceneComponent_Repr Super;

    public UDecalComponent ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and hands its address to the factory; the wrapper uses the default
        // genOffsets true.
        fixed (UDecalComponent_Repr* ptr = &this)
        {
            return new UDecalComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
