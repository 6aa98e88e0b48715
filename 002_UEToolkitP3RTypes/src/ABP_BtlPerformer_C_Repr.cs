/*
 * Maps a battle performer actor's memory at fixed offsets and turns its address into a managed
 * wrapper through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 688 ends exactly after TimeDilation, a 4-byte float at offset 684.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 688, Pack = 8)]
public unsafe struct ABP_BtlPerformer_C_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(640)] public UStaticMeshComponent_Repr* Cylinder;
    [FieldOffset(648)] public UArrowComponent_Repr* Arrow;
    [FieldOffset(656)] public USceneComponent_Repr* DefaultSceneRoot;
    [FieldOffset(664)] public ABP_BtlCharacterBase_C_Repr* Performer;
    [FieldOffset(672)] public ABP_BtlEventAssistant_C_Repr* Event_Assistant;
    [FieldOffset(680)] public bool BindTransform;
    [FieldOffset(684)] public float TimeDilation;

    public ABP_BtlPerformer_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlPerformer_C_Repr* self = &this)
        {
            // fixed yields the address of this struct itself, so calling this on a copied value
            // hands the factory the copy's address.
            return new(factory.CreateUObject((nint) self), true);
        }
    }
}
