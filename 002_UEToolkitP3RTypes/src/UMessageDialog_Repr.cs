/*
 * Maps a native message-dialog object whose layout holds only its UObject base, and converts a
 * struct instance into its managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 8)]
public unsafe struct UMessageDialog_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;

    /// <summary>
    /// The address passed to the factory outlives the fixed block, so the struct must stay in place
    /// while the wrapper is used.
    /// </summary>
    public UMessageDialog ToManaged(IUnrealFactory factory)
    {
        fixed (UMessageDialog_Repr* ptr = &this)
        {
            return new UMessageDialog(factory.CreateUObject((nint)ptr));
        }
    }
}
