/*
 * Native layout that embeds the whole distance cross-fade struct in the first 0x58 bytes and
 * appends the 8-byte ParamName, matching the 0x60 size. ToManaged wraps this struct's address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public struct USoundNodeParamCrossFade_Repr
{
    [FieldOffset(0x0000)] public USoundNodeDistanceCrossFade_Repr Super;
    [FieldOffset(0x0058)] public FName ParamName;

    public unsafe USoundNodeParamCrossFade ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeParamCrossFade_Repr* thisPtr = &this)
            return new USoundNodeParamCrossFade(factory.CreateUObject((IntPtr)thisPtr));
    }
}
