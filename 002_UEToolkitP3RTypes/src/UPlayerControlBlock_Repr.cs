/*
 * Layout struct whose single field is the UObject_Repr base at offset zero, so it has that base's
 * size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UPlayerControlBlock_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UPlayerControlBlock ToManaged(IUnrealFactory factory)
    {
        // Pins the struct to take a stable address for the factory.
        fixed (UPlayerControlBlock_Repr* ptr = &this)
        {
            return new UPlayerControlBlock(factory.CreateUObject((nint)ptr));
        }
    }
}
