/*
 * Gives the native layout of the title blueprint actor: the parent layout fills the first 0x738
 * bytes, and one component pointer follows it.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS0169

// Exported Struct 'ABP_TitleActor_C'
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1856)]
public unsafe struct ABP_TitleActor_C_Repr
{
    [FieldOffset(0x0)] public ATitleActor_Repr Super;
    /// <summary>
    /// This 8-byte pointer ends at 0x740, which is exactly the declared Size of 1856.
    /// </summary>
    [FieldOffset(0x738)] public USceneComponent_Repr* DefaultSceneRoot;

    public ABP_TitleActor_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_TitleActor_C_Repr* ptr = &this)
            return new ABP_TitleActor_C(factory.CreateUObject((nint)ptr));
    }
}
