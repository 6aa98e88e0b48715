/*
 * Lays out the native memory of the app-side dog animation object. It embeds the animal base
 * layout at offset 0 and adds four component pointers after it.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// 0x678 is 1656 bytes, which is the last pointer at 1648 plus 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x678, Pack = 0x10)]
unsafe public struct ABP_AppKoromaru_C_Repr {
    [FieldOffset(0)]
    public ABP_AnimalBase_C_Repr Super;
    /// <summary>
    /// 1624 is the base's 1621 bytes rounded up to the next multiple of 8 for pointer alignment.
    /// </summary>
    [FieldOffset(1624)]
    public UCharacterSimpleLipsAnimAppComponent_Repr *CharacterSimpleLipsAnimApp;
    [FieldOffset(1632)]
    public UCharacterLipsyncAppComponent_Repr *CharacterLipsyncApp;
    [FieldOffset(1640)]
    public UAppCharFootstepsAtom_Repr *FootstepsAtom;
    [FieldOffset(1648)]
    public UAppKoromaruComp_Repr *AppKoromaruComp;

    public ABP_AppKoromaru_C ToManaged(IUnrealFactory factory) {
        fixed (ABP_AppKoromaru_C_Repr* ptr = &this) {
            return new ABP_AppKoromaru_C(factory.CreateUObject(((nint)ptr)));
        }
    }
}
