/*
 * Wraps a native UAnimController object, resolving field names to byte offsets through a static
 * table that the first instance built with genOffsets true fills and all instances share.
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
/// <para><b>Inheritance</b> : <see cref="UObject"/> => <see cref="UObject_Repr"/></para>
/// </summary>
public unsafe class UAnimController : UObject,
    ITypeRepr<UAnimController_Repr>
{
    #region Constructors
    public UAnimController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    #endregion

    #region FieldOffsets

    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Throws if the table is null or does not contain the requested name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    #endregion

    #region Data
    public UAnimController_Repr* Repr => (UAnimController_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns the address of the array header inside the native object, so reading or changing
    /// through it works on live data, not a copy.
    /// </summary>
    public TArray<FName>* mAnimNameArray => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("mAnimNameArray"));

    /// <summary>
    /// Works the same as mAnimNameArray, but types the elements as Ptr where UAnimController_Repr
    /// declares them as nint.
    /// </summary>
    public TArray<Ptr<USkeletalMeshComponent_Repr>>* mSkMeshCompArray =>
        (TArray<Ptr<USkeletalMeshComponent_Repr>>*) (Inner.Ptr + GetFieldOffset("mSkMeshCompArray"));

    public TArray<Ptr<UAnimMontage_Repr>>* mMontageArray =>
        (TArray<Ptr<UAnimMontage_Repr>>*) (Inner.Ptr + GetFieldOffset("mMontageArray"));

    #endregion
}
