/*
 * Mirrors the native memory of the blueprint theurgia controller actor as an explicit-layout
 * struct, with the actor base block at offset 0 and the blueprint's own fields from offset 632;
 * ToManaged wraps the struct's address in the managed controller class through the factory.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=955)]
    public unsafe partial struct ABP_BtlTheurgiaController_C_Repr
    {
        // External Types
        [FieldOffset(0)]
        public AAppActor_Repr Super;
        [FieldOffset(632)]
        public FPointerToUberGraphFrame UberGraphFrame;
        [FieldOffset(640)]
        public USceneComponent_Repr* DefaultSceneRoot;
        [FieldOffset(648)]
        public UDataTable_Repr* SeqTable;
        /// <summary>
        /// The multicast delegate takes 16 bytes here, so the next field begins at 672.
        /// </summary>
        [FieldOffset(656)]
        public FMulticastScriptDelegate HasFinishedLoading;
        [FieldOffset(672)]
        public ULevelSequence_Repr* SeqToPlay;
        [FieldOffset(680)]
        public ULevelSequence_Repr* SeqToPlaySound;
        [FieldOffset(688)]
        public ALevelSequenceActor_Repr* LS_Actor;
        [FieldOffset(696)]
        public ALevelSequenceActor_Repr* LS_Actor_Sound;
        /// <summary>
        /// The 4-byte int ends at 708 and Item starts at 712, leaving 4 bytes of padding between
        /// them.
        /// </summary>
        [FieldOffset(704)]
        public int skillId;
        /// <summary>
        /// Item spans 160 bytes, from 712 up to EventAssistant at 872.
        /// </summary>
        [FieldOffset(712)]
        public FFBtlTheurgiaSeq Item;
        [FieldOffset(872)]
        public ABP_BtlEventAssistant_C_Repr* EventAssistant;
        [FieldOffset(880)]
        public ABP_BtlCharacterBase_C_Repr* MainCharacter;
        [FieldOffset(888)]
        public FMulticastScriptDelegate HasFinishedSequence;
        [FieldOffset(904)]
        public UBtlCoreComponent_Repr* BtlCore;
        [FieldOffset(912)]
        public ABP_BtlCharacterBase_C_Repr* Enchanter;
        [FieldOffset(920)]
        public UDataTable_Repr* OffsetTable;
        /// <summary>
        /// Each FVector here takes 12 bytes (928 to 940, 940 to 952), so three 4-byte components.
        /// </summary>
        [FieldOffset(928)]
        public FVector OriginalEnemyLocation;
        [FieldOffset(940)]
        public FVector OriginalEnemyScale;
        /// <summary>
        /// The three flags sit in consecutive bytes 952, 953 and 954, so the last ends at 955, the
        /// declared Size.
        /// </summary>
        [FieldOffset(952)]
        public bool IsTurningEnemy;
        [FieldOffset(953)]
        public bool IsLoadedSeq;
        [FieldOffset(954)]
        public bool IsLoadedSoundSeq;

        /// <summary>
        /// Converts this representation struct for an underlying object.
        /// </summary>
        /// <param name="factory">Factory used to create or retrieve the object.</param>
        /// <returns>Instance of a managed object.</returns>
        public ABP_BtlTheurgiaController_C ToManaged(IUnrealFactory factory)
        {
            // The wrapper is built from this struct's own pinned address, so calling this on a
            // copy wraps the copy, not the native object.
            fixed(ABP_BtlTheurgiaController_C_Repr* ptr = &this)
                return new ABP_BtlTheurgiaController_C(factory.CreateUObject((nint)ptr));
        }
    }
    
}
