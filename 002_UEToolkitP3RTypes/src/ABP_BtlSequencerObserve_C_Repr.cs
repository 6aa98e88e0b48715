/*
 * Mirrors the native memory of the blueprint observer actor as an explicit-layout struct: the
 * base-class block sits at offset 0, this class's own fields follow from offset 632, and ToManaged
 * turns the struct's address into the managed wrapper through the factory.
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
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=665)]
    public unsafe partial struct ABP_BtlSequencerObserve_C_Repr
    {
        // External Types
        [FieldOffset(0)]
        public ABtlSequencerObserve_Repr Super;
        [FieldOffset(632)]
        public FPointerToUberGraphFrame UberGraphFrame;
        /// <summary>
        /// Each object reference is a raw 8-byte pointer, so these fields step by 8: 640, 648, 656.
        /// </summary>
        [FieldOffset(640)]
        public USceneComponent_Repr* DefaultSceneRoot;
        [FieldOffset(648)]
        public ALevelSequenceActor_Repr* LevelSequenceActor;
        [FieldOffset(656)]
        public ABP_BtlEventAssistant_C_Repr* BtlEventAssistant;
        /// <summary>
        /// This one-byte flag at 664 ends the object, giving the declared Size of 665.
        /// </summary>
        [FieldOffset(664)]
        public bool IsStartObserve;

        /// <summary>
        /// Converts this representation struct for an underlying object.
        /// </summary>
        /// <param name="factory">Factory used to create or retrieve the object.</param>
        /// <returns>Instance of a managed object.</returns>
        public ABP_BtlSequencerObserve_C ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and passes its own address to the factory, so the wrapper refers to
            // wherever this struct is located.
            fixed(ABP_BtlSequencerObserve_C_Repr* ptr = &this)
                return new ABP_BtlSequencerObserve_C(factory.CreateUObject((nint)ptr));
        }
    }
    
}
