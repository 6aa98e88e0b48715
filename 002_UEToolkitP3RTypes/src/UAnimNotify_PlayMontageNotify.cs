/*
 * Wraps a native UAnimNotify_PlayMontageNotify object and exposes its NotifyName field. The field
 * is located by a name lookup in a static offset table that the first instance built with
 * genOffsets true fills.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: <b>UCLASS</b>()</para>
/// <para><b>Inheritance</b> : <see cref="UAnimNotify"/> => <see cref="UObject"/> => <see cref="UObject_Repr"/></para>
/// </summary>
public unsafe class UAnimNotify_PlayMontageNotify : UAnimNotify,
    ITypeRepr<UAnimNotify_PlayMontageNotify_Repr>
{
    #region Constructors
    public UAnimNotify_PlayMontageNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    #endregion

    #region FieldOffsets

    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Throws if the table was never filled or does not contain the requested name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    #endregion

    #region Data
    public UAnimNotify_PlayMontageNotify_Repr* Repr => (UAnimNotify_PlayMontageNotify_Repr*) Inner.Ptr;

    public FName NotifyName
    {
        // Copies the name value out of native memory; the setter writes a new value into the
        // object in place, 8 bytes at 0x38 in the Repr layout.
        get => *(FName*) (Inner.Ptr + GetFieldOffset("NotifyName"));
        set => *(FName*) (Inner.Ptr + GetFieldOffset("NotifyName")) = value;
    }
    #endregion
}
