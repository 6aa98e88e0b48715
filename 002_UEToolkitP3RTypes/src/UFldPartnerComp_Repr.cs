using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UnrealStruct UFldPartnerComp
/// 0x01F8 (0x01F8 - 0x0000)
/// Bytes - ReSize: false
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x1F8)]
public unsafe struct UFldPartnerComp_Repr
{
    /// <summary>
    /// The base component is 0xC8 bytes, so the partner fields begin at 0xC8.
    /// </summary>
    [FieldOffset(0x0)] public UFldLocalActorComp_Repr Super; // Offset: 0x0 | isarray: false | isbit: false | PropSize: 0xC8(ufld_local_actor_comp.super::<unnamed>(0xC8))
    [FieldOffset(0xC8)] public UAppCharacterComp_Repr* AppCharacter; // Offset: 0xC8 | isarray: false | isbit: false | PropSize: 0x8
    [FieldOffset(0xD0)] public UCharacterLipsyncAppComponent_Repr* LipComp; // Offset: 0xD0 | isarray: false | isbit: false | PropSize: 0x8
    [FieldOffset(0xD8)] public UCharacterSimpleLipsAnimAppComponent_Repr* SimpleLipComp; // Offset: 0xD8 | isarray: false | isbit: false | PropSize: 0x8
    /// <summary>
    /// Raw pointer into game memory; zero means there is no controller.
    /// </summary>
    [FieldOffset(0xE0)] public AFldPartnerController_Repr* ControllerRef; // Offset: 0xE0 | isarray: false | isbit: false | PropSize: 0x8
    [FieldOffset(0xE8)] public FFldPlayerHolder Player; // Offset: 0xE8 | isarray: false | isbit: false | PropSize: 0x18
    [FieldOffset(0x100)] public Int32 PartyID; // Offset: 0x100 | isarray: false | isbit: false | PropSize: 0x4
    [FieldOffset(0x104)] public FFldPartnerData Data; // Offset: 0x104 | isarray: false | isbit: false | PropSize: 0x10
    [FieldOffset(0x114)] public FFldCharSpeed SpeedData; // Offset: 0x114 | isarray: false | isbit: false | PropSize: 0x10
    /// <summary>
    /// A single bit in this byte rather than the whole byte; the managed wrapper masks bit 0x01 and
    /// leaves the other bits alone.
    /// </summary>
    [FieldOffset(0x124)] public Boolean bAllowStandbyToFinish; // Offset: 0x124 | isarray: false | isbit: true | PropSize: 0x1
    /// <summary>
    /// State and NextState are separate so a pending change can be read before it takes effect.
    /// </summary>
    [FieldOffset(0x128)] public EFldPartnerState State; // Offset: 0x128 | isarray: false | isbit: false | PropSize: 0x4
    [FieldOffset(0x12C)] public EFldPartnerState NextState; // Offset: 0x12C | isarray: false | isbit: false | PropSize: 0x4
    [FieldOffset(0x130)] public EFldPartnerBehavior Behavior; // Offset: 0x130 | isarray: false | isbit: false | PropSize: 0x4
    [FieldOffset(0x134)] public EFldPartnerBehavior NextBehavior; // Offset: 0x134 | isarray: false | isbit: false | PropSize: 0x4
    [FieldOffset(0x138)] public Int32 TrackingPointId; // Offset: 0x138 | isarray: false | isbit: false | PropSize: 0x4
    /// <summary>
    /// Each FVector takes 0xC bytes of single floats, so the next field sits at +0xC, for example
    /// 0x13C + 0xC = 0x148.
    /// </summary>
    [FieldOffset(0x13C)] public FVector TrackingLocation; // Offset: 0x13C | isarray: false | isbit: false | PropSize: 0xC
    [FieldOffset(0x148)] public FVector TrackingPlayerLocation; // Offset: 0x148 | isarray: false | isbit: false | PropSize: 0xC
    [FieldOffset(0x154)] public FVector AvoidLocation; // Offset: 0x154 | isarray: false | isbit: false | PropSize: 0xC
    /// <summary>
    /// The seven delegates sit back to back at 0x10 each, from 0x160 to 0x1D0.
    /// </summary>
    [FieldOffset(0x160)] public FMulticastScriptDelegate UseRootMotionDelegate; // Offset: 0x160 | isarray: false | isbit: false | PropSize: 0x10
    [FieldOffset(0x170)] public FMulticastScriptDelegate EnableRootMotionDelegate; // Offset: 0x170 | isarray: false | isbit: false | PropSize: 0x10
    [FieldOffset(0x180)] public FMulticastScriptDelegate DisableRootMotionDelegate; // Offset: 0x180 | isarray: false | isbit: false | PropSize: 0x10
    [FieldOffset(0x190)] public FMulticastScriptDelegate SetSpeedThresholdDelegate; // Offset: 0x190 | isarray: false | isbit: false | PropSize: 0x10
    [FieldOffset(0x1A0)] public FMulticastScriptDelegate EnableForceWaitPoseDelegate; // Offset: 0x1A0 | isarray: false | isbit: false | PropSize: 0x10
    [FieldOffset(0x1B0)] public FMulticastScriptDelegate DisableForceWaitPoseDelegate; // Offset: 0x1B0 | isarray: false | isbit: false | PropSize: 0x10
    [FieldOffset(0x1C0)] public FMulticastScriptDelegate SetSpeedDelegate; // Offset: 0x1C0 | isarray: false | isbit: false | PropSize: 0x10
    [FieldOffset(0x1D0)] public FVector MoveForce; // Offset: 0x1D0 | isarray: false | isbit: false | PropSize: 0xC
    /// <summary>
    /// Bytes from 0x1E8 up to the 0x1F8 size are padding or unmapped, with no field declared.
    /// </summary>
    [FieldOffset(0x1E0)] public UFldCharPersonalMotionComp_Repr* PersonalMotionComp; // Offset: 0x1E0 | isarray: false | isbit: false | PropSize: 0x8
    
    public UFldPartnerComp ToManaged(IUnrealFactory factory)
    {
        fixed (UFldPartnerComp_Repr* _ptr = &this) return new(factory.CreateUObject((nint)_ptr), true);
    }
}
