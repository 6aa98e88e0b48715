using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: [Name(UAppActivity)]</para>
/// <para><b>Inheritance</b> : <see cref="UGameInstanceSubsystem_Repr"/> => <see cref="UObject_Repr"/></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public unsafe struct UAppActivity_Repr
{
    #region Fields

    #region Super [Offset: 0, Size: 72]
    /// <summary>
    /// <para>Base class: UGameInstanceSubsystem_Repr. Provides access to the parent fields and methods.</para>
    /// </summary>
    [FieldOffset(0x0)] public UGameInstanceSubsystem_Repr Super;
    #endregion

    #region Loader_ [Offset: 72, Size: 8]
    /// <summary>
    /// <para><b>Type</b>: <see cref="UAssetLoader_Repr">UAssetLoader*</see></para>
    /// <para><b>Category</b>: P3R_CSharp</para>
    /// </summary>
    [FieldOffset(0x48)] public UAssetLoader_Repr* Loader_;
    #endregion

    #region DataAsset_ [Offset: 80, Size: 8]
    /// <summary>
    /// <para><b>Type</b>: <see cref="UActivityDataAsset_Repr">UActivityDataAsset*</see></para>
    /// <para><b>Category</b>: P3R_CSharp</para>
    /// </summary>
    [FieldOffset(0x50)] public UActivityDataAsset_Repr* DataAsset_;
    #endregion

    #endregion

    #region Methods
    /// <summary>
    /// <para><b>Returns converted wrapper class <see cref="UAppActivity"/> from given pointer</b></para>
    /// </summary>
    public UAppActivity ToManaged(IUnrealFactory factory)
    {
        /* this method cannot be static, as we need object pointer */
        fixed (UAppActivity_Repr* repr = &this)
        {
            // Loader_ sits at 0x48 and DataAsset_ at 0x50, after the 72-byte parent; the pointer
            // given is this struct's own address.
            return new UAppActivity(factory.CreateUObject((nint) repr));
        }
    }
    #endregion
}
