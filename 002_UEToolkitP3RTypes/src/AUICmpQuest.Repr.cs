/*
 * Describes the 720-byte native layout of a quest UI actor: AUIBaseActor at offset 0, then four
 * adjacent 8-byte pointers from 688, the last at 712 ending exactly at 720.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
/// <summary>
/// baseclass->AUIBaseActor
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 720)]
    public unsafe struct AUICmpQuest_Repr {
        /// <summary>
        /// offset: 0
        /// </summary>
        [FieldOffset(0)] public AUIBaseActor_Repr Super ;
        /// <summary>
        /// offset: 688
        /// </summary>
        [FieldOffset(688)] public UUISceneFSM_Repr* SceneFSM_ ;
        /// <summary>
        /// offset: 696
        /// </summary>
        [FieldOffset(696)] public UQuestElizRequest_Repr* ElizRequestScene_ ;
        /// <summary>
        /// offset: 704
        /// </summary>
        [FieldOffset(704)] public UQuestDisappearList_Repr* DisappearListScene_ ;
        /// <summary>
        /// offset: 712
        /// </summary>
        [FieldOffset(712)] public ACmpMainActor_Repr* pMainActor ;
        /// <summary>
        /// Hands this struct's own pinned address to the factory, so the wrapper reflects the same
        /// memory.
        /// </summary>
        public AUICmpQuest ToManaged(IUnrealFactory factory) {fixed (AUICmpQuest_Repr* ptr = &this) {return new AUICmpQuest(factory.CreateUObject((nint) ptr));}}
}
}
