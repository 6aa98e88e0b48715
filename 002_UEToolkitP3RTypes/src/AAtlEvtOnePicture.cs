using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#if P3R_TYPE_USINGS
using P3R.Core.Unreal.Game.P3R;
#endif
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Generated from 'AAtlEvtOnePicture'
/// </summary>
public class AAtlEvtOnePicture : AActor, ITypeRepr<AAtlEvtOnePicture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AAtlEvtOnePicture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>ABI-compliant representation of 'AAtlEvtOnePicture'</summary>
    public unsafe AAtlEvtOnePicture_Repr* Repr => (AAtlEvtOnePicture_Repr*)Inner.Ptr;

    // Public Accessors
    public unsafe TArray<Ptr<UEvtTextureForOnePicture_Repr>>* TextureArray => (TArray<Ptr<UEvtTextureForOnePicture_Repr>>*)(Inner.Ptr + GetFieldOffset("TextureArray"));


    public unsafe UMaterial? Material
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset("Material")) == IntPtr.Zero) ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Material"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Material")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }



    public unsafe UMaterialInstanceDynamic? DynamicMaterial
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset("DynamicMaterial")) == IntPtr.Zero) ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DynamicMaterial"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DynamicMaterial")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }



    public unsafe UAssetLoader? AssetLoader
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader")) == IntPtr.Zero) ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }


}
/// <summary>
/// Generated from 'AAtlEvtOnePicture'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 592)]
public partial struct AAtlEvtOnePicture_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;    // Size: 544, Offset: 0

    // Public Fields
    [FieldOffset(544)]
    public TArray<nint> TextureArray;    // Size: 16, Offset: 544 
    [FieldOffset(560)]
    public unsafe UMaterial_Repr* Material;    // Size: 8, Offset: 560 
    [FieldOffset(568)]
    public unsafe UMaterialInstanceDynamic_Repr* DynamicMaterial;    // Size: 8, Offset: 568 
    [FieldOffset(576)]
    public unsafe UAssetLoader_Repr* AssetLoader;    // Size: 8, Offset: 576 
    // Public Functions
    public unsafe AAtlEvtOnePicture ToManaged(IUnrealFactory factory)
    {
        fixed(AAtlEvtOnePicture_Repr* ptr = &this)
            return new AAtlEvtOnePicture((IUObject)factory.CreateUObject((nint)ptr));
    }
}
