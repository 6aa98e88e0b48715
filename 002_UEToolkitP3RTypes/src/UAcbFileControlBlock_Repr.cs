/*
 * Layout of a UAcbFileControlBlock with the UObject layout as its prefix at offset 0; ToManaged
 * rewraps it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UAcbFileControlBlock_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UAcbFileControlBlock ToManaged(IUnrealFactory factory)
    {
        // Pins this struct; called on a copy, the wrapper points at the copy.
        fixed (UAcbFileControlBlock_Repr* ptr = &this)
        {
            return new UAcbFileControlBlock(factory.CreateUObject((nint)ptr));
        }
    }
}
