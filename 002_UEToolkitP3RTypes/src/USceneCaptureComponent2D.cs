/*
 * Managed wrapper for the 2D scene capture component, reading and writing native fields at offsets
 * looked up by name in a static table that the first instance built with genOffsets true fills.
 * Plain values are copied in and out, object fields become new wrapper objects, and large structs
 * such as the post-process settings, the projection matrix and the clip plane vectors are exposed
 * as raw pointers into the object. Three methods call engine functions by name through
 * ProcessEvent.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// USceneCaptureComponent2D
/// </summary>
public unsafe class USceneCaptureComponent2D : USceneCaptureComponent, ITypeRepr<USceneCaptureComponent2D_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public USceneCaptureComponent2D(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table is still null or the name is absent from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the underlying structure
    /// </summary>
    public USceneCaptureComponent2D_Repr* Repr => (USceneCaptureComponent2D_Repr*)Inner.Ptr;

    public ECameraProjectionMode ProjectionType
    {
        // The getter reads a single byte and casts it, while the setter writes through an
        // enum-typed pointer, so both touch the same bytes only if the enum's underlying type is
        // one byte.
        get => (ECameraProjectionMode)(*(byte*)(Inner.Ptr + GetFieldOffset("ProjectionType")));
        set => *(ECameraProjectionMode*)(Inner.Ptr + GetFieldOffset("ProjectionType")) = value;
    }
    public float FOVAngle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FOVAngle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FOVAngle")) = value;
    }

    public float OrthoWidth
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OrthoWidth"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("OrthoWidth")) = value;
    }

    public UTextureRenderTarget2D TextureTarget
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TextureTarget")) == nint.Zero ? null : new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextureTarget"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TextureTarget")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public EAtlSceneCaptureMode AtlSceneCaptureMode
    {
        get => (EAtlSceneCaptureMode)(*(byte*)(Inner.Ptr + GetFieldOffset("AtlSceneCaptureMode")));
        set => *(EAtlSceneCaptureMode*)(Inner.Ptr + GetFieldOffset("AtlSceneCaptureMode")) = value;
    }

    public ESceneCaptureCompositeMode CompositeMode
    {
        get => (ESceneCaptureCompositeMode)(*(byte*)(Inner.Ptr + GetFieldOffset("CompositeMode")));
        set => *(ESceneCaptureCompositeMode*)(Inner.Ptr + GetFieldOffset("CompositeMode")) = value;
    }

    /// <summary>
    /// Points into the object rather than copying, so changes through it take effect in place.
    /// </summary>
    public FPostProcessSettings* PostProcessSettings => (FPostProcessSettings*)(Inner.Ptr + GetFieldOffset("PostProcessSettings"));
    public float PostProcessBlendWeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PostProcessBlendWeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PostProcessBlendWeight")) = value;
    }

    public bool bOverride_CustomNearClippingPlane
    {
        // This flag is bit 0 of a byte that may hold other flags; the getter masks out only that
        // bit.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bOverride_CustomNearClippingPlane")) & (1 << 0)) == 0 ? false : true);
        // XORs the bit only when the requested value differs from the current one: with the byte
        // at 0b10, setting true flips bit 0 to give 0b11, and setting true again XORs with zero,
        // so other bits never change.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverride_CustomNearClippingPlane")) ^= (byte)(Convert.ToByte((bOverride_CustomNearClippingPlane != value) ? true : false) << 0);
    }
    public float CustomNearClippingPlane
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CustomNearClippingPlane"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CustomNearClippingPlane")) = value;
    }

    public bool bUseCustomProjectionMatrix
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseCustomProjectionMatrix"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseCustomProjectionMatrix")) = value;
    }

    public FMatrix* CustomProjectionMatrix => (FMatrix*)(Inner.Ptr + GetFieldOffset("CustomProjectionMatrix"));
    public UTexture2D AtlBgTexture
    {
        // Like the other object fields, yields null for a zero address and a new UTexture2D
        // wrapper otherwise.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AtlBgTexture")) == nint.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AtlBgTexture"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AtlBgTexture")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public bool bEnableClipPlane
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableClipPlane"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableClipPlane")) = value;
    }

    /// <summary>
    /// Both clip plane vectors are returned as pointers into the object, so they are edited in
    /// place.
    /// </summary>
    public FVector* ClipPlaneBase => (FVector*)(Inner.Ptr + GetFieldOffset("ClipPlaneBase"));
    public FVector* ClipPlaneNormal => (FVector*)(Inner.Ptr + GetFieldOffset("ClipPlaneNormal"));
    public bool bCameraCutThisFrame
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCameraCutThisFrame")) & (1 << 0)) == 0 ? false : true);
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bCameraCutThisFrame")) ^= (byte)(Convert.ToByte((bCameraCutThisFrame != value) ? true : false) << 0);
    }
    public bool bConsiderUnrenderedOpaquePixelAsFullyTranslucent
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bConsiderUnrenderedOpaquePixelAsFullyTranslucent")) & (1 << 1)) == 0 ? false : true);
        // Same scheme on bit 1: a byte of 0b01 set to true becomes 0b11, and bit 0 is left alone.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bConsiderUnrenderedOpaquePixelAsFullyTranslucent")) ^= (byte)(Convert.ToByte((bConsiderUnrenderedOpaquePixelAsFullyTranslucent != value) ? true : false) << 1);
    }
    public bool bDisableFlipCopyGLES
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bDisableFlipCopyGLES"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bDisableFlipCopyGLES")) = value;
    }
    /// <summary>
    /// Passes the addresses of this method's own parameter copies, which stay valid only for the
    /// duration of the call; the interface pointer is reinterpreted as TScriptInterface&lt;int&gt;*
    /// to fit InterfaceParam.
    /// </summary>
    public void AddOrUpdateBlendable(TScriptInterface<UBlendableInterface_Repr> InBlendableObject, float InWeight) => Inner.ProcessEvent("AddOrUpdateBlendable", new List<IFunctionParam>(2) { new FunctionParam.InterfaceParam(new((TScriptInterface<int>*)Unsafe.AsPointer(ref InBlendableObject))), new FunctionParam.FloatParam(new(&InWeight)) }, out _);

    /// <summary>
    /// Calls the engine function with an empty parameter list and ignores the out result.
    /// </summary>
    public void CaptureScene() => Inner.ProcessEvent("CaptureScene", new List<IFunctionParam>(), out _);

    /// <summary>
    /// Uses the same interface-pointer conversion as AddOrUpdateBlendable, with a single parameter.
    /// </summary>
    public void RemoveBlendable(TScriptInterface<UBlendableInterface_Repr> InBlendableObject) => Inner.ProcessEvent("RemoveBlendable", new List<IFunctionParam>(1) { new FunctionParam.InterfaceParam(new((TScriptInterface<int>*)Unsafe.AsPointer(ref InBlendableObject))) }, out _);
}
