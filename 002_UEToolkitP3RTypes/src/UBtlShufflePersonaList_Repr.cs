/*
 * Layout view of the engine object with only its UObject_Repr base at offset zero, so sizeof
 * equals that base's size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UBtlShufflePersonaList_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UBtlShufflePersonaList ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct so the address passed to the factory stays put for the call.
        fixed (UBtlShufflePersonaList_Repr* ptr = &this)
        {
            return new UBtlShufflePersonaList(factory.CreateUObject((nint)ptr));
        }
    }
}
