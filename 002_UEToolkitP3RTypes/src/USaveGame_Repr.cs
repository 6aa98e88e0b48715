/*
 * Save game layout with only its UObject_Repr base at offset zero, so sizeof matches that base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct USaveGame_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public USaveGame ToManaged(IUnrealFactory factory)
    {
        // Pins the struct so the address given to the factory holds for the call.
        fixed (USaveGame_Repr* ptr = &this)
        {
            return new USaveGame(factory.CreateUObject((nint)ptr));
        }
    }
}
