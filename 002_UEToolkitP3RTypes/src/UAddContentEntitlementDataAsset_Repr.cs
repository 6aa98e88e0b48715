using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: [Name(UAddContentEntitlementDataAsset)]</para>
/// <para><b>Inheritance</b> : <see cref="UAppDataAsset_Repr"/> => <see cref="UObject_Repr"/></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UAddContentEntitlementDataAsset_Repr
{
    #region Fields

    #region Super [Offset: 0, Size: 48]
    /// <summary>
    /// <para>Base class: UAppDataAsset_Repr. Provides access to the parent fields and methods.</para>
    /// </summary>
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    #endregion

    #region Data [Offset: 48, Size: 16]
    /// <summary>
    /// <para><b>Type</b>: <see cref="TArray{T}">TArray</see>[<see cref="FAddContentEntitlement_Repr">FAddContentEntitlement</see>]</para>
    /// <para><b>Category</b>: AppDataAsset</para>
    /// </summary>
    [FieldOffset(0x30)] public TArray<FAddContentEntitlement> Data;
    #endregion

    #endregion

    #region Methods
    /// <summary>
    /// <para><b>Returns converted wrapper class <see cref="UAddContentEntitlementDataAsset"/> from given pointer</b></para>
    /// </summary>
    public UAddContentEntitlementDataAsset ToManaged(IUnrealFactory factory)
    {
        /* this method cannot be static, as we need object pointer */
        fixed (UAddContentEntitlementDataAsset_Repr* repr = &this)
        {
            // The wrapper takes this struct's own address, so it is valid only while the struct
            // sits in engine memory; called on a copy, the pointer refers to the copy, which is
            // unpinned once this returns. Data starts at 0x30, right after the 48-byte parent, and
            // the layout's total of 64 bytes holds it.
            return new UAddContentEntitlementDataAsset(factory.CreateUObject((nint) repr));
        }
    }
    #endregion
}
