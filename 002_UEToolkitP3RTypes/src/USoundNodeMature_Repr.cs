/*
 * Native layout of a sound node that holds only the USoundNode_Repr base, so its 0x48-byte size
 * equals that base. ToManaged pins the struct and wraps its address through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct USoundNodeMature_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;

    public unsafe USoundNodeMature ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeMature_Repr* thisPtr = &this)
            return new USoundNodeMature(factory.CreateUObject((IntPtr)thisPtr));
    }
}
