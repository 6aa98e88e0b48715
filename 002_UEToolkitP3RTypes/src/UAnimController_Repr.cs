using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: [Name(UAnimController)]</para>
/// <para><b>Inheritance</b> : <see cref="UObject_Repr"/></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UAnimController_Repr
{
    #region Fields

    #region Super [Offset: 0, Size: 40]
    /// <summary>
    /// <para>Base class: UObject_Repr. Provides access to the parent fields and methods.</para>
    /// </summary>
    [FieldOffset(0x0)] public UObject_Repr Super;
    #endregion

    #region mAnimNameArray [Offset: 40, Size: 16]
    /// <summary>
    /// <para><b>Type</b>: <see cref="TArray{T}">TArray</see>[<see cref="FName_Repr">FName</see>]</para>
    /// <para><b>Category</b>: Utilities</para>
    /// </summary>
    [FieldOffset(0x28)] public TArray<FName> mAnimNameArray;
    #endregion

    #region mSkMeshCompArray [Offset: 56, Size: 16]
    /// <summary>
    /// <para><b>Type</b>: <see cref="TArray{T}">TArray</see>[<see cref="IPtr">USkeletalMeshComponent*</see>]</para>
    /// <para><b>Category</b>: Utilities</para>
    /// </summary>
    [FieldOffset(0x38)] public TArray<nint> mSkMeshCompArray;
    #endregion

    #region mMontageArray [Offset: 72, Size: 16]
    /// <summary>
    /// <para><b>Type</b>: <see cref="TArray{T}">TArray</see>[<see cref="IPtr">UAnimMontage*</see>]</para>
    /// <para><b>Category</b>: Utilities</para>
    /// </summary>
    [FieldOffset(0x48)] public TArray<nint> mMontageArray;
    #endregion

    #endregion

    #region Methods
    /// <summary>
    /// <para><b>Returns converted wrapper class <see cref="UAnimController"/> from given pointer</b></para>
    /// </summary>
    public UAnimController ToManaged(IUnrealFactory factory)
    {
        /* this method cannot be static, as we need object pointer */
        fixed (UAnimController_Repr* repr = &this)
        {
            // Valid only while this struct is the live object in engine memory, since its own
            // address becomes the object pointer.
            return new UAnimController(factory.CreateUObject((nint) repr));
        }
    }
    #endregion
}
