/*
 * Gives managed, name-based access to the fields and script functions of a native pawn object at
 * Inner.Ptr. Each property looks up an offset by field name in a static table, adds it to that
 * address and reads or writes there directly, so changes reach the live object at once. Object
 * references come back as new factory-built wrappers, while arrays and soft pointers come back as
 * raw pointers into the object. The methods forward to Inner.ProcessEvent and unpack the returned
 * parameter.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ANpcBaseCore : APawn, ITypeRepr<ANpcBaseCore_Repr>
{
    /// <summary>
    /// Shared by all instances of this class: filled once by the first constructor call that has
    /// genOffsets true, then read by every property through GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Reinterprets the same address as the fixed-layout struct, so Repr fields and the named
    /// properties below reach the same memory; nothing is copied.
    /// </summary>
    public unsafe ANpcBaseCore_Repr* Repr => (ANpcBaseCore_Repr*)Inner.Ptr;

    public unsafe USceneComponent Root
    {
        // A stored pointer of zero yields null; any other value is wrapped in a new
        // USceneComponent on each read, so two reads give distinct wrappers for one native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Root")) == 0 ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Root"))));
        // Writing null stores zero; otherwise only the wrapped object's address is stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Root")) = value != null ? value.Inner.Ptr : 0;
    }

    public unsafe USkeletalMeshComponent Mesh
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Mesh")) == 0 ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Mesh"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Mesh")) = value != null ? value.Inner.Ptr : 0;
    }

    public unsafe UCBL_LoaderBase _SkeletalMeshLoader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("_SkeletalMeshLoader")) == 0 ? null : new UCBL_LoaderBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_SkeletalMeshLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_SkeletalMeshLoader")) = value != null ? value.Inner.Ptr : 0;
    }

    public unsafe UCBL_LoaderBase _AnimBpLoader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("_AnimBpLoader")) == 0 ? null : new UCBL_LoaderBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_AnimBpLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_AnimBpLoader")) = value != null ? value.Inner.Ptr : 0;
    }

    public unsafe UCBL_LoaderTexture _TextureLoader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("_TextureLoader")) == 0 ? null : new UCBL_LoaderTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_TextureLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_TextureLoader")) = value != null ? value.Inner.Ptr : 0;
    }

    /// <summary>
    /// Returns the address of the array inside the object rather than a copy, so changes made
    /// through it alter the object itself.
    /// </summary>
    public unsafe TArray<Ptr<USkeletalMeshComponent_Repr>>* _SkeletalMeshCompArray => (TArray<Ptr<USkeletalMeshComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("_SkeletalMeshCompArray"));

    public unsafe bool _AutoLoading
    {
        // Any nonzero byte counts as true, so a stored value of 2 still reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("_AutoLoading")) != 0;
        // Writes a single byte, 1 for true and 0 for false.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("_AutoLoading")) = value;
    }

    public unsafe UCB_HumanMeshPackAsset _MeshPackAsset
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("_MeshPackAsset")) == 0 ? null : new UCB_HumanMeshPackAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_MeshPackAsset"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_MeshPackAsset")) = value != null ? value.Inner.Ptr : 0;
    }

    public unsafe int _PreviewMeshNo
    {
        // Plain 4-byte read at the field's offset; no range check is made, so any int stored
        // natively comes back unchanged.
        get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewMeshNo"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewMeshNo")) = value;
    }

    public unsafe int _PreviewCostumeNo
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewCostumeNo"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewCostumeNo")) = value;
    }

    public unsafe int _PreviewHairNo
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewHairNo"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewHairNo")) = value;
    }

    public unsafe int _PreviewFaceNo
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewFaceNo"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewFaceNo")) = value;
    }

    public unsafe UCB_HumanAnimPackAsset _AnimPackAsset
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("_AnimPackAsset")) == 0 ? null : new UCB_HumanAnimPackAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_AnimPackAsset"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_AnimPackAsset")) = value != null ? value.Inner.Ptr : 0;
    }

    public unsafe int _PreviewMeshAnimNo
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewMeshAnimNo"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewMeshAnimNo")) = value;
    }

    public unsafe int _PreviewCostumeAnimNo
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewCostumeAnimNo"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewCostumeAnimNo")) = value;
    }

    public unsafe int _PreviewHairAnimNo
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewHairAnimNo"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("_PreviewHairAnimNo")) = value;
    }

    public unsafe UTexture2D CostumeTexture
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CostumeTexture")) == 0 ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CostumeTexture"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CostumeTexture")) = value != null ? value.Inner.Ptr : 0;
    }

    public unsafe UTexture2D HairTexture
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("HairTexture")) == 0 ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HairTexture"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HairTexture")) = value != null ? value.Inner.Ptr : 0;
    }

    public unsafe UTexture2D FaceTexture
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("FaceTexture")) == 0 ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FaceTexture"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("FaceTexture")) = value != null ? value.Inner.Ptr : 0;
    }

    /// <summary>
    /// Points into the object itself, like _SkeletalMeshCompArray, so writes through it change the
    /// stored soft reference.
    /// </summary>
    public unsafe TSoftObjectPtr<UTexture2D_Repr>* _CostumeTexturePtr => (TSoftObjectPtr<UTexture2D_Repr>*)(Inner.Ptr + GetFieldOffset("_CostumeTexturePtr"));

    public unsafe TSoftObjectPtr<UTexture2D_Repr>* _HairTexturePtr => (TSoftObjectPtr<UTexture2D_Repr>*)(Inner.Ptr + GetFieldOffset("_HairTexturePtr"));

    public unsafe TSoftObjectPtr<UTexture2D_Repr>* _FaceTexturePtr => (TSoftObjectPtr<UTexture2D_Repr>*)(Inner.Ptr + GetFieldOffset("_FaceTexturePtr"));

    public unsafe int SkinColorID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SkinColorID"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SkinColorID")) = value;
    }

    public unsafe float HeightScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HeightScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HeightScale")) = value;
    }

    /// <summary>
    /// Passes false to the base so the base type does not build its own table, since every property
    /// lookup resolves to this class's GetFieldOffset override. With genOffsets false the table is
    /// left untouched, so it must already have been built by an earlier construction.
    /// </summary>
    public ANpcBaseCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    /// <summary>
    /// An unknown name throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public void CommitModelSetting()
    {
        // Sends no arguments and discards the returned parameter.
        Inner.ProcessEvent("CommitModelSetting", new List<IFunctionParam>(), out IFunctionParam returnValue);
    }

    public USkeletalMeshComponent GetMesh()
    {
        Inner.ProcessEvent("GetMesh", new List<IFunctionParam>(), out IFunctionParam returnValue);
        // Casts the returned parameter to ObjectParam, so a different return kind throws
        // InvalidCastException; a zero pointer becomes null below.
        nint meshPtr = ((FunctionParam.ObjectParam)returnValue).Value;
        return meshPtr == 0 ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(meshPtr));
    }

    public unsafe FName GetMontageSectionName(UAnimMontage Montage, int Index)
    {
        // A null montage is passed as address zero; the pointer is copied into a local so that its
        // address can be handed over.
        nint montagePtr = Montage != null ? Montage.Inner.Ptr : 0;
        // Both parameters hold addresses of this method's own stack values, montagePtr and Index,
        // which stay valid only until the method returns.
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&montagePtr), null),
            new FunctionParam.IntParam(new Ptr<int>(&Index), null),
        };
        Inner.ProcessEvent("GetMontageSectionName", parameters, out IFunctionParam returnValue);
        // The returned parameter is expected to be a NameParam, and its FName value is returned as
        // is.
        return ((FunctionParam.NameParam)returnValue).Value;
    }
}
