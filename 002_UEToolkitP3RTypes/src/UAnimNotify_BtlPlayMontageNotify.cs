/*
 * Wraps a native UAnimNotify_BtlPlayMontageNotify object and exposes two of its functions, each
 * invoked by name through Inner.ProcessEvent. It adds no fields of its own; its offset table is
 * static and is filled by the first instance constructed with genOffsets true.
 */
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
/// <para><b>Inheritance</b> : <see cref="UAnimNotify_PlayMontageNotify"/> => <see cref="UAnimNotify"/> => <see cref="UObject"/> => <see cref="UObject_Repr"/></para>
/// </summary>
public unsafe class UAnimNotify_BtlPlayMontageNotify : UAnimNotify_PlayMontageNotify,
    ITypeRepr<UAnimNotify_BtlPlayMontageNotify_Repr>
{
    #region Constructors
    public UAnimNotify_BtlPlayMontageNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passes false to the base constructor, so only this class's table is filled here, and
        // only when none exists yet.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    #endregion

    #region FieldOffsets

    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    #endregion

    #region Data
    /// <summary>
    /// Reinterprets Inner.Ptr as the fixed-layout struct, which is the 64-byte
    /// UAnimNotify_PlayMontageNotify_Repr with no extra fields.
    /// </summary>
    public UAnimNotify_BtlPlayMontageNotify_Repr* Repr => (UAnimNotify_BtlPlayMontageNotify_Repr*) Inner.Ptr;
    #endregion

    #region Functions
    /// <summary>
    /// <para><b>Declaration</b>: BlueprintCallable, Event, Public, BlueprintEvent, Const</para>
    /// </summary>
    public FName GetBattleNotifyName()
    {
        // Passes no arguments; the return value arrives in ret.
        Inner.ProcessEvent(nameof(GetBattleNotifyName), [], out IFunctionParam ret);

        // The cast throws InvalidCastException if the returned parameter is not a NameParam.
        return ((FunctionParam.NameParam) ret).Value;
    }

    /// <summary>
    /// <para><b>Declaration</b>: BlueprintCallable, Event, Public, BlueprintEvent</para>
    /// </summary>
    public void ReplaceNotifyName(FName NewName) => Inner.ProcessEvent(nameof(ReplaceNotifyName), [
            new FunctionParam.NameParam(new Ptr<FName>(&NewName))
        ], out _);
    #endregion
}
