using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: [Name(UAgePanel)]</para>
/// <para><b>Inheritance</b> : <see cref="UObject_Repr"/></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 888)]
public unsafe struct UAgePanel_Repr
{
    #region Fields

    #region Super [Offset: 0, Size: 56]
    /// <summary>
    /// <para>Base class: UObject_Repr. Provides access to the parent fields and methods.</para>
    /// </summary>
    [FieldOffset(0x0)] public UObject_Repr Super;
    #endregion

    #region _readSpr [Offset: 56, Size: 8]
    /// <summary>
    /// <para><b>Type</b>: <see cref="USprAsset_Repr">USprAsset*</see></para>
    /// <para><b>Category</b>: _</para>
    /// </summary>
    [FieldOffset(0x38)] public USprAsset_Repr* _readSpr;
    #endregion

    #region _readSprAstrea [Offset: 64, Size: 8]
    /// <summary>
    /// <para><b>Type</b>: <see cref="USprAsset_Repr">USprAsset*</see></para>
    /// <para><b>Category</b>: _</para>
    /// </summary>
    [FieldOffset(0x40)] public USprAsset_Repr* _readSprAstrea;
    #endregion

    #region _readMat [Offset: 72, Size: 8]
    /// <summary>
    /// <para><b>Type</b>: <see cref="UMaterial_Repr">UMaterial*</see></para>
    /// <para><b>Category</b>: _</para>
    /// </summary>
    [FieldOffset(0x48)] public UMaterial_Repr* _readMat;
    #endregion

    #region _readMatInst [Offset: 88, Size: 8]
    /// <summary>
    /// <para><b>Type</b>: <see cref="UMaterialInstanceDynamic_Repr">UMaterialInstanceDynamic*</see></para>
    /// <para><b>Category</b>: _</para>
    /// </summary>
    [FieldOffset(0x58)] public UMaterialInstanceDynamic_Repr* _readMatInst;
    #endregion

    #region _fadeCurve [Offset: 104, Size: 648]
    /// <summary>
    /// <para><b>Type</b>: <see cref="FCurveVectorAnimation_Repr">FCurveVectorAnimation</see></para>
    /// <para><b>Category</b>: _</para>
    /// </summary>
    [FieldOffset(0x68)] public FCurveVectorAnimation _fadeCurve;
    #endregion

    #region Loader_ [Offset: 752, Size: 8]
    /// <summary>
    /// <para><b>Type</b>: <see cref="UAssetLoader_Repr">UAssetLoader*</see></para>
    /// <para><b>Category</b>: P3R_CSharp</para>
    /// </summary>
    [FieldOffset(0x2F0)] public UAssetLoader_Repr* Loader_;
    #endregion

    #endregion

    #region Methods
    /// <summary>
    /// <para><b>Returns converted wrapper class <see cref="UAgePanel"/> from given pointer</b></para>
    /// </summary>
    public UAgePanel ToManaged(IUnrealFactory factory)
    {
        /* this method cannot be static, as we need object pointer */
        fixed (UAgePanel_Repr* repr = &this)
        {
            // The pointer is to this struct's own storage, so it is correct only when the struct
            // is the engine object itself and not a local copy.
            return new UAgePanel(factory.CreateUObject((nint) repr));
        }
    }
    #endregion
}
