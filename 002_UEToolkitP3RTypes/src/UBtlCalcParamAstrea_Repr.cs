/*
 * Fixed 136-byte layout of the Astrea parameter object: the parent at 0, three floats at 40, 44
 * and 48, and the map from 56 onward.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS1591, CS0108

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public unsafe struct UBtlCalcParamAstrea_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public float AutoTGRSisterBooster;
    [FieldOffset(44)] public float AutoTGRSisterHighBooster;
    [FieldOffset(48)] public float AutoTGRMegamiDamageBooster;
    /// <summary>
    /// Placed at 56 rather than 52, so the map sits on an 8-byte boundary; bytes 52 to 55 carry no
    /// field.
    /// </summary>
    [FieldOffset(56)] public TMap<int, int> MajorArcanaGetLimitAstrea;

    public UBtlCalcParamAstrea ToManaged(IUnrealFactory factory) =>
        new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
