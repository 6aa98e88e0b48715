/*
 * Describes the 2544-byte native layout of a persona UI actor, built on AAppActor rather than
 * AUIBaseActor. It has three adjacent pointers at 664, 672 and 680, then two at 2512 and 2520, the
 * last ending at 2528. ToManaged wraps the struct's address as AUICmpPersona.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
/// <summary>
/// baseclass->AAppActor
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2544)]
    public unsafe struct AUICmpPersona_Repr {
        /// <summary>
        /// offset: 0
        /// </summary>
        [FieldOffset(0)] public AAppActor_Repr Super ;
        /// <summary>
        /// offset: 664
        /// </summary>
        [FieldOffset(664)] public UUISceneFSM_Repr* SceneFSM_ ;
        /// <summary>
        /// offset: 672
        /// </summary>
        [FieldOffset(672)] public UCmpPersonaList_Repr* PersonaList_ ;
        /// <summary>
        /// offset: 680
        /// </summary>
        [FieldOffset(680)] public APersonaStatus_Repr* PSStatusActor_ ;
        /// <summary>
        /// offset: 2512
        /// </summary>
        [FieldOffset(2512)] public ACmpMainActor_Repr* pMainActor ;
        /// <summary>
        /// offset: 2520
        /// </summary>
        [FieldOffset(2520)] public UCmpPersona_Repr* pParent ;
        /// <summary>
        /// Pins the struct so that its own address, not a copy, goes to the factory.
        /// </summary>
        public AUICmpPersona ToManaged(IUnrealFactory factory) {fixed (AUICmpPersona_Repr* ptr = &this) {return new AUICmpPersona(factory.CreateUObject((nint) ptr));}}
}
}
