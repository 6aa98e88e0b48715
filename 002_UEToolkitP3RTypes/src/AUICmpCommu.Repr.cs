/*
 * Describes the 1144-byte native layout of a commu UI actor: the AUIBaseActor layout at offset 0,
 * then six 8-byte object pointers at fixed offsets. Pointers take 8 bytes each, so 1032, 1040 and
 * 1048 are adjacent slots, and the last, at 1128, ends at 1136 inside the declared size.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
/// <summary>
/// baseclass->AUIBaseActor
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1144)]
    public unsafe struct AUICmpCommu_Repr {
        /// <summary>
        /// offset: 0
        /// </summary>
        [FieldOffset(0)] public AUIBaseActor_Repr Super ;
        /// <summary>
        /// offset: 1032
        /// </summary>
        [FieldOffset(1032)] public UUISceneFSM_Repr* SceneFSM_ ;
        /// <summary>
        /// offset: 1040
        /// </summary>
        [FieldOffset(1040)] public UCmpCommuList_Repr* CommuListScene_ ;
        /// <summary>
        /// offset: 1048
        /// </summary>
        [FieldOffset(1048)] public UCmpCommuDetails_Repr* CommuDetailsScene_ ;
        /// <summary>
        /// offset: 1112
        /// </summary>
        [FieldOffset(1112)] public ACmpMainActor_Repr* pMainActor ;
        /// <summary>
        /// offset: 1120
        /// </summary>
        [FieldOffset(1120)] public UCmpCommu_Repr* pParent ;
        /// <summary>
        /// offset: 1128
        /// </summary>
        [FieldOffset(1128)] public ACmpCommuModelController_Repr* pModelController ;
        /// <summary>
        /// Pins the struct and hands its own address to the factory, so the returned AUICmpCommu
        /// reads and writes that same memory.
        /// </summary>
        public AUICmpCommu ToManaged(IUnrealFactory factory) {fixed (AUICmpCommu_Repr* ptr = &this) {return new AUICmpCommu(factory.CreateUObject((nint) ptr));}}
}
}
