/*
 * Struct that overlays the engine object's memory, with the actor base at offset 0, and can build
 * its managed wrapper from its own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct ABtlGuiRushEffect_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;

    public ABtlGuiRushEffect ToManaged(IUnrealFactory factory)
    {
        fixed (ABtlGuiRushEffect_Repr* ptr = &this)
        {
            // The default genOffsets of true lets this conversion fill the wrapper's offset table
            // if it is still empty.
            return new ABtlGuiRushEffect(factory.CreateUObject((nint)ptr));
        }
    }
}
