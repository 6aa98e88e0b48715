using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: [Name(UAnimNotify_PlayMontageNotify)]</para>
/// <para><b>Inheritance</b> : <see cref="UAnimNotify_Repr"/> => <see cref="UObject_Repr"/></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UAnimNotify_PlayMontageNotify_Repr
{
    #region Fields

    #region Super [Offset: 0, Size: 56]
    /// <summary>
    /// <para>Base class: UAnimNotify_Repr. Provides access to the parent fields and methods.</para>
    /// </summary>
    [FieldOffset(0x0)] public UAnimNotify_Repr Super;
    #endregion

    #region NotifyName [Offset: 56, Size: 8]
    /// <summary>
    /// <para><b>Type</b>: <see cref="FName_Repr">FName</see></para>
    /// <para><b>Category</b>: P3R_CSharp</para>
    /// </summary>
    [FieldOffset(0x38)] public FName NotifyName;
    #endregion

    #endregion

    #region Methods
    /// <summary>
    /// <para><b>Returns converted wrapper class <see cref="UAnimNotify_PlayMontageNotify"/> from given pointer</b></para>
    /// </summary>
    public UAnimNotify_PlayMontageNotify ToManaged(IUnrealFactory factory)
    {
        /* this method cannot be static, as we need object pointer */
        fixed (UAnimNotify_PlayMontageNotify_Repr* repr = &this)
        {
            // NotifyName at 0x38 follows the 56-byte parent; with 8-byte packing the total is 64.
            // The pointer passed is this struct's own address.
            return new UAnimNotify_PlayMontageNotify(factory.CreateUObject((nint) repr));
        }
    }
    #endregion
}
