using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: [Name(UAnimNotify_PlayEvtMultiMontage)]</para>
/// <para><b>Inheritance</b> : <see cref="UAnimNotify_Repr"/></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UAnimNotify_PlayEvtMultiMontage_Repr
{
    #region Fields

    #region Super [Offset: 0, Size: 56]
    /// <summary>
    /// <para>Base class: UAnimNotify_Repr. Provides access to the parent fields and methods.</para>
    /// </summary>
    [FieldOffset(0x0)] public UAnimNotify_Repr Super;
    #endregion

    #region MontageArray [Offset: 56, Size: 16]
    /// <summary>
    /// <para><b>Type</b>: <see cref="TArray{T}">TArray</see>[<see cref="FAtlSlotMultiAnimationParam_Repr">FAtlSlotMultiAnimationParam</see>]</para>
    /// <para><b>Category</b>: EvtCharaAnim</para>
    /// </summary>
    [FieldOffset(0x38)] public TArray<FAtlSlotMultiAnimationParam> MontageArray;
    #endregion

    #region SlotNodeName [Offset: 72, Size: 8]
    /// <summary>
    /// <para><b>Type</b>: <see cref="FName_Repr">FName</see></para>
    /// <para><b>Category</b>: EvtCharaAnim</para>
    /// </summary>
    [FieldOffset(0x48)] public FName SlotNodeName;
    #endregion

    #region AnimationType [Offset: 80, Size: 1]
    /// <summary>
    /// <para><b>Type</b>: <see cref="EEvtCharaAnimationType">EEvtCharaAnimationType</see></para>
    /// <para><b>Category</b>: EvtCharaAnim</para>
    /// </summary>
    [FieldOffset(0x50)] public EEvtCharaAnimationType AnimationType;
    #endregion

    #region bStop [Offset: 81, Size: 1] [1 Bit(s)]
    /// <summary>
    /// <para><b>Type</b>: <see cref="bool">bool</see></para>
    /// <para><b>Category</b>: EvtCharaAnim</para>
    /// </summary>
    [FieldOffset(0x51)] public bool bStop;
    #endregion

    #endregion

    #region Methods
    /// <summary>
    /// <para><b>Returns converted wrapper class <see cref="UAnimNotify_PlayEvtMultiMontage"/> from given pointer</b></para>
    /// </summary>
    public UAnimNotify_PlayEvtMultiMontage ToManaged(IUnrealFactory factory)
    {
        /* this method cannot be static, as we need object pointer */
        fixed (UAnimNotify_PlayEvtMultiMontage_Repr* repr = &this)
        {
            // Uses this struct's own address; it must be the live engine object, not a copy.
            return new UAnimNotify_PlayEvtMultiMontage(factory.CreateUObject((nint) repr));
        }
    }
    #endregion
}
