/*
 * Wraps a native UAnimNotify_PlayEvtMultiMontage object. Its properties read and write fields at
 * Inner.Ptr plus offsets looked up by name in a static table, and OnFinished calls the native
 * function of that name through ProcessEvent with pointer-wrapped arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: <b>UCLASS</b>()</para>
/// <para><b>Inheritance</b> : <see cref="UAnimNotify"/> => <see cref="UObject"/> => <see cref="UObject_Repr"/></para>
/// </summary>
public unsafe class UAnimNotify_PlayEvtMultiMontage : UAnimNotify,
    ITypeRepr<UAnimNotify_PlayEvtMultiMontage_Repr>
{
    #region Constructors
    public UAnimNotify_PlayEvtMultiMontage(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is filled only by the first instance constructed with genOffsets true; later
        // instances share it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    #endregion

    #region FieldOffsets

    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    #endregion

    #region Data
    public UAnimNotify_PlayEvtMultiMontage_Repr* Repr => (UAnimNotify_PlayEvtMultiMontage_Repr*) Inner.Ptr;

    /// <summary>
    /// Points at the array header inside the native object, so changes act on live data.
    /// </summary>
    public TArray<FAtlSlotMultiAnimationParam>* MontageArray =>
        (TArray<FAtlSlotMultiAnimationParam>*) (Inner.Ptr + GetFieldOffset("MontageArray"));

    /// <summary>
    /// The getter copies the 8-byte name value out; the setter overwrites it in place.
    /// </summary>
    public FName SlotNodeName
    {
        get => *(FName*) (Inner.Ptr + GetFieldOffset("SlotNodeName"));
        set => *(FName*) (Inner.Ptr + GetFieldOffset("SlotNodeName")) = value;
    }

    /// <summary>
    /// A one-byte enum, placed at 0x50 in the Repr layout, read and written directly.
    /// </summary>
    public EEvtCharaAnimationType AnimationType
    {
        get => *(EEvtCharaAnimationType*) (Inner.Ptr + GetFieldOffset("AnimationType"));
        set => *(EEvtCharaAnimationType*) (Inner.Ptr + GetFieldOffset("AnimationType")) = value;
    }

    public bool bStop
    {
        get => *(bool*) (Inner.Ptr + GetFieldOffset("bStop"));
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bStop")) = value;
    }
    #endregion

    #region Functions
    /// <summary>
    /// <para><b>Declaration</b>: BlueprintCallable, Event, Public, BlueprintEvent</para>
    /// </summary>
    public void OnFinished(UAnimMontage? Montage, bool bInterapt)
    {
        // Turns the optional montage into a raw pointer (zero when null) and holds it in a local
        // so its address can be passed.
        var MontagePtr = Montage != null ? ((IPtr) Montage.Inner).Ptr : IntPtr.Zero;

        // Arguments go in the order montage, then bInterapt; each wraps the address of a local of
        // this method.
        Inner.ProcessEvent(nameof(OnFinished), [
            new FunctionParam.ObjectParam(new Ptr<IntPtr>(&MontagePtr)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bInterapt))
        ], out _);
    }
    #endregion
}
