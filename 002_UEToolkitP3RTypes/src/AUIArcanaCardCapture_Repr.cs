/*
 * Fixes the 0x3E0-byte layout of the card-capture actor. The 0x2B8-byte base is at offset zero,
 * followed by its texture, prop, animation, capture, effect and mesh pointers at explicit offsets,
 * and ToManaged wraps the struct's own address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x3e0 (Inherited: 0x02b8) 
[StructLayout ( LayoutKind.Explicit, Pack = 16, Size = 992)] 
public struct AUIArcanaCardCapture_Repr
{
    /// <summary>
    /// The base layout fills offsets 0 through 0x2B7, so the first own field starts at 0x2B8.
    /// </summary>
    [FieldOffset ( 0x0000 )] public AUIDrawBaseActor_Repr Super;
    [FieldOffset ( 0x02B8 )] public unsafe UTexture_Repr* pModelCaptureTex;
    [FieldOffset ( 0x02C0 )] public unsafe AAppPropsCardContainer_Repr* CardContainer;
    [FieldOffset ( 0x02C8 )] public unsafe AAppPropsCore_Repr* CardBp;
    /// <summary>
    /// Between 0x2D0 and 0x338, and again up to 0x3A8, the bytes are left unnamed; explicit offsets
    /// keep the later fields aligned with the native object regardless.
    /// </summary>
    [FieldOffset ( 0x0338 )] public unsafe UAnimSequenceBase_Repr* AnimSequence;
    [FieldOffset ( 0x03A8 )] public unsafe AUISceneCapture_Repr* pUISceneCapture2D;
    [FieldOffset ( 0x03B0 )] public unsafe AUISceneCapture_Repr* UISceneCaptureClass;
    [FieldOffset ( 0x03B8 )] public unsafe AUICmmRankUPAnimManager_Repr* AnimManager;
    [FieldOffset ( 0x03C0 )] public unsafe UNiagaraSystem_Repr* CardEffect;
    [FieldOffset ( 0x03C8 )] public unsafe UNiagaraComponent_Repr* EffectComponent;
    [FieldOffset ( 0x03D0 )] public unsafe USkeletalMeshComponent_Repr* SkeltalComponent;
    /// <summary>
    /// The struct's address is pinned and handed to the factory; the resulting wrapper builds the
    /// class offset table on first use.
    /// </summary>
    public unsafe AUIArcanaCardCapture ToManaged(IUnrealFactory factory)
    {
        fixed (AUIArcanaCardCapture_Repr* self = &this) return new AUIArcanaCardCapture(factory.CreateUObject((nint) self), genOffsets: true);
    }
}
