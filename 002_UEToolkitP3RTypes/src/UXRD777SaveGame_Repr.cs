/*
 * Native layout of the save-game object, and its conversion to a managed wrapper over the same
 * address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UXRD777SaveGame_Repr
{
    [FieldOffset(0x0)] public USaveGame_Repr Super;

    public UXRD777SaveGame ToManaged(IUnrealFactory factory)
    {
        fixed (UXRD777SaveGame_Repr* ptr = &this)
        {
            // EngineHost throws ArgumentException unless it made this address.
            return new UXRD777SaveGame(factory.CreateUObject((nint)ptr));
        }
    }
}
