/*
 * Native layout of a switch node: the 0x48-byte base followed by an 8-byte FName at 0x48, filling
 * the 0x50 size. ToManaged pins the struct and wraps its address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public struct USoundNodeSwitch_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;
    [FieldOffset(0x0048)] public FName IntParameterName;

    public unsafe USoundNodeSwitch ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeSwitch_Repr* thisPtr = &this)
            return new USoundNodeSwitch(factory.CreateUObject((IntPtr)thisPtr));
    }
}
