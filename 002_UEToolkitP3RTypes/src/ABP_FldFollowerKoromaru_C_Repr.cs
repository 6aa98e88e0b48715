/*
 * Extends the app-side dog layout with three pointers, appended directly after the parent struct.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// 0x690 is 1680 bytes, which is FldFollowerComp at 1672 plus 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x690, Pack = 0x10)]
unsafe public struct ABP_FldFollowerKoromaru_C_Repr {
    [FieldOffset(0)]
    public ABP_AppKoromaru_C_Repr Super;
    /// <summary>
    /// 1656 equals the parent struct's size of 0x678, so no padding is needed.
    /// </summary>
    [FieldOffset(1656)]
    public UChildActorComponent_Repr *HitChildActor;
    [FieldOffset(1664)]
    public UFldNpcComp_Repr *FldNpcComp;
    [FieldOffset(1672)]
    public UFldFollowerComp_Repr *FldFollowerComp;

    public ABP_FldFollowerKoromaru_C ToManaged(IUnrealFactory factory) {
        // Wraps this instance's own address, as the other layouts do.
        fixed (ABP_FldFollowerKoromaru_C_Repr* ptr = &this) {
            return new ABP_FldFollowerKoromaru_C(factory.CreateUObject(((nint)ptr)));
        }
    }
}
