/*
 * Native layout that is just the parent layout at offset 0, 136 bytes in total.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe partial struct UBP_BtlCalcParamAstrea_C_Repr {
    [FieldOffset(0)]
    public UBtlCalcParamAstrea_Repr Super;
}

public unsafe partial struct UBP_BtlCalcParamAstrea_C_Repr {
    /// <summary>
    /// Wraps the address of this struct instance, not a copy, through the factory.
    /// </summary>
    public UBP_BtlCalcParamAstrea_C ToManaged(IUnrealFactory factory) {
        fixed (UBP_BtlCalcParamAstrea_C_Repr* ptr = &this) {
            return new UBP_BtlCalcParamAstrea_C(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
