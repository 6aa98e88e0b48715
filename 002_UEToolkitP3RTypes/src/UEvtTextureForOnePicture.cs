using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;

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
/// Generated from 'UEvtTextureForOnePicture'
/// </summary>
public class UEvtTextureForOnePicture : UObject, ITypeRepr<UEvtTextureForOnePicture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEvtTextureForOnePicture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>ABI-compliant representation of 'UEvtTextureForOnePicture'</summary>
    public unsafe UEvtTextureForOnePicture_Repr* Repr => (UEvtTextureForOnePicture_Repr*)Inner.Ptr;

    // Public Accessors

    public unsafe UTexture2D? Texture
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset("Texture")) == IntPtr.Zero) ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Texture"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }



    public unsafe UAssetLoader? AssetLoader
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader")) == IntPtr.Zero) ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }


}
/// <summary>
/// Generated from 'UEvtTextureForOnePicture'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public partial struct UEvtTextureForOnePicture_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;    // Size: 40, Offset: 0

    // Public Fields
    [FieldOffset(40)]
    public unsafe UTexture2D_Repr* Texture;    // Size: 8, Offset: 40 
    [FieldOffset(48)]
    public unsafe UAssetLoader_Repr* AssetLoader;    // Size: 8, Offset: 48 
    // Public Functions
    public unsafe UEvtTextureForOnePicture ToManaged(IUnrealFactory factory)
    {
        fixed(UEvtTextureForOnePicture_Repr* ptr = &this)
            return new UEvtTextureForOnePicture((IUObject)factory.CreateUObject((nint)ptr));
    }
}
