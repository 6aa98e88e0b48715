/*
 * Wraps a native Unreal image widget so managed code can read its fields by address and call its
 * script functions by name. Field properties add a byte offset, looked up by name in a static
 * table built once, to the wrapped object's pointer. Function methods pack their arguments into
 * parameter objects that point at locals or caller data, and pass them through Inner.ProcessEvent.
 * Before any offset-based property is read, at least one instance must have been constructed with
 * genOffsets left true, so that the table exists.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;




public class UImage : UWidget, ITypeRepr<UImage_Repr>
{
    /// <summary>
    /// Every instance shares this table. It stays null until the first constructor call with
    /// genOffsets true fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public UImage(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only once. Later instances, and instances constructed with false,
        // reuse whatever table is already there.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    
    protected override int GetFieldOffset(string Name)
    {
        // If a name is missing from the table, the dictionary indexer throws KeyNotFoundException
        // rather than returning a default offset.
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Reads the whole native object as the fixed struct layout, so fields can be reached through
    /// the struct's compile-time offsets without using the lookup table.
    /// </summary>
    public unsafe UImage_Repr* Repr => (UImage_Repr*)Inner.Ptr;
    /// <summary>
    /// This is a pointer into native memory, not a copy, so writes through it change the live
    /// widget. With the struct layout's offsets it would be Inner.Ptr + 264.
    /// </summary>
    public unsafe FSlateBrush* Brush => (FSlateBrush*)(Inner.Ptr + GetFieldOffset("Brush"));
    public FScriptDelegate BrushDelegate { get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!"); }
    public unsafe FLinearColor* ColorAndOpacity => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ColorAndOpacity"));
    public FScriptDelegate ColorAndOpacityDelegate { get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!"); }
    /// <summary>
    /// The getter reads the flag as one byte and treats any nonzero value as true. The setter
    /// writes a bool at the same address.
    /// </summary>
    public unsafe bool bFlipForRightToLeftFlowDirection { get => *(byte*)(Inner.Ptr + GetFieldOffset("bFlipForRightToLeftFlowDirection")) !=  0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bFlipForRightToLeftFlowDirection")) = value;}
    public FScriptDelegate OnMouseButtonDownEvent { get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!"); }

    public UMaterialInstanceDynamic? GetDynamicMaterial()
    {
        IFunctionParam __ReturnValue;
        Inner.ProcessEvent("GetDynamicMaterial",
            [],
            out __ReturnValue);
        
        // A zero object pointer from the call means there is no dynamic material, so the method
        // returns null instead of wrapping address zero.
        if (((FunctionParam.ObjectParam)__ReturnValue).Value == System.IntPtr.Zero)
            return null;
        
        // The returned native pointer is wrapped using the same factory that produced this
        // object's Inner.
        return new UMaterialInstanceDynamic(this.Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__ReturnValue).Value));
    }

    public unsafe void SetBrush(ref FSlateBrush InBrush)
    {
        IFunctionParam __ReturnValue;
        Inner.ProcessEvent("SetBrush",
            [
                new FunctionParam.StructParam((System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InBrush), 136, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushFromAsset(USlateBrushAsset Asset)
    {
        IFunctionParam __ReturnValue;
        // A null wrapper is sent as a zero pointer. The parameter holds the address of this local,
        // which stays alive until ProcessEvent returns.
        nint Asset_ptr = Asset != null ? Asset.Inner.Ptr : System.IntPtr.Zero;
        Inner.ProcessEvent("SetBrushFromAsset",
            [
                new FunctionParam.ObjectParam(&Asset_ptr, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushFromAtlasInterface(UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<USlateTextureAtlasInterface_Repr> AtlasRegion, bool bMatchSize)
    {
        IFunctionParam __ReturnValue;
        Inner.ProcessEvent("SetBrushFromAtlasInterface",
            [
                new FunctionParam.InterfaceParam((TScriptInterface<int>*)&AtlasRegion, null),
                new FunctionParam.BoolParam(&bMatchSize, 255, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushFromMaterial(UMaterialInterface Material)
    {
        IFunctionParam __ReturnValue;
        nint Material_ptr = Material != null ? Material.Inner.Ptr : System.IntPtr.Zero;
        Inner.ProcessEvent("SetBrushFromMaterial",
            [
                new FunctionParam.ObjectParam(&Material_ptr, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushFromSoftMaterial(UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UMaterialInterface_Repr> SoftMaterial)
    {
        IFunctionParam __ReturnValue;
        Inner.ProcessEvent("SetBrushFromSoftMaterial",
            [
                new FunctionParam.SoftObjectParam((TSoftObjectPtr<int>*)&SoftMaterial, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushFromSoftTexture(UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UTexture2D_Repr> SoftTexture, bool bMatchSize)
    {
        IFunctionParam __ReturnValue;
        Inner.ProcessEvent("SetBrushFromSoftTexture",
            [
                new FunctionParam.SoftObjectParam((TSoftObjectPtr<int>*)&SoftTexture, null),
                new FunctionParam.BoolParam(&bMatchSize, 255, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushFromTexture(UTexture2D Texture, bool bMatchSize)
    {
        IFunctionParam __ReturnValue;
        nint Texture_ptr = Texture != null ? Texture.Inner.Ptr : System.IntPtr.Zero;
        Inner.ProcessEvent("SetBrushFromTexture",
            [
                new FunctionParam.ObjectParam(&Texture_ptr, null),
                new FunctionParam.BoolParam(&bMatchSize, 255, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushFromTextureDynamic(UTexture2DDynamic Texture, bool bMatchSize)
    {
        IFunctionParam __ReturnValue;
        nint Texture_ptr = Texture != null ? Texture.Inner.Ptr : System.IntPtr.Zero;
        Inner.ProcessEvent("SetBrushFromTextureDynamic",
            [
                new FunctionParam.ObjectParam(&Texture_ptr, null),
                new FunctionParam.BoolParam(&bMatchSize, 255, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushResourceObject(UObject ResourceObject)
    {
        IFunctionParam __ReturnValue;
        // Any UObject wrapper is accepted. Only its native pointer is sent, or zero when the
        // wrapper is null.
        nint ResourceObject_ptr = ResourceObject != null ? ResourceObject.Inner.Ptr : System.IntPtr.Zero;
        Inner.ProcessEvent("SetBrushResourceObject",
            [
                new FunctionParam.ObjectParam(&ResourceObject_ptr, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushSize(FVector2D DesiredSize)
    {
        IFunctionParam __ReturnValue;
        Inner.ProcessEvent("SetBrushSize",
            [
                new FunctionParam.StructParam((System.IntPtr)(&DesiredSize), 8, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetBrushTintColor(FSlateColor TintColor)
    {
        IFunctionParam __ReturnValue;
        Inner.ProcessEvent("SetBrushTintColor",
            [
                new FunctionParam.StructParam((System.IntPtr)(&TintColor), 40, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetColorAndOpacity(FLinearColor InColorAndOpacity)
    {
        IFunctionParam __ReturnValue;
        Inner.ProcessEvent("SetColorAndOpacity",
            [
                new FunctionParam.StructParam((System.IntPtr)(&InColorAndOpacity), 16, null),
            ],
            out __ReturnValue);
    }

    public unsafe void SetOpacity(float InOpacity)
    {
        IFunctionParam __ReturnValue;
        // Passes the address of the copied float rather than its value.
        Inner.ProcessEvent("SetOpacity",
            [
                new FunctionParam.FloatParam(&InOpacity, null),
            ],
            out __ReturnValue);
    }
}
