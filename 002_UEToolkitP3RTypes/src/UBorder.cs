/*
 * Wraps a native UBorder widget object in managed code and mirrors its memory layout. The field
 * properties read and write the object directly at Inner.Ptr plus an offset looked up by name in a
 * static table. The Set and Get methods instead call the object's engine functions by name through
 * Inner.ProcessEvent, passing each argument by address. UBorder_Repr views the same memory with
 * fixed offsets, and its ToManaged turns that view back into a wrapper.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// https://docs.unrealengine.com/5.5/en-US/API/Runtime/UMG/Components/UBorder/
/// Base Type : <see cref="UContentWidget"/>
/// </summary>
[TargetDomain(typeof(P3RDomain))]
public partial class UBorder : UContentWidget, ITypeRepr<UBorder_Repr>
{
    /// <summary>
    /// Shared by every UBorder instance, this maps a field name to its byte offset from Inner.Ptr.
    /// It stays null until a constructor runs with genOffsets true, and after that it is never
    /// rebuilt.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UBorder(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        #pragma warning disable CS0162
        #pragma warning disable CA1416

        // Only the first qualifying construction fills the table, and later instances reuse it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
        #pragma warning restore CA1416
        #pragma warning restore CS0162
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException, and a still-null table throws
        // NullReferenceException. Every property get or set repeats this lookup.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the same native address as UBorder_Repr, so access through it uses that
    /// struct's fixed offsets instead of the name table.
    /// </summary>
    public unsafe UBorder_Repr* Repr => (UBorder_Repr*)Inner.Ptr;

    // Fields
    public unsafe EHorizontalAlignment HorizontalAlignment { get => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")); set => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value; } // Offset: 288 // Size: 1
    public unsafe EVerticalAlignment VerticalAlignment { get => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")); set => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value; } // Offset: 289 // Size: 1
    /// <summary>
    /// The flag is only bit 0 of the byte at this offset. The setter XORs in 1 only when the
    /// current value differs from the new one, which keeps the other seven bits. For example, byte
    /// 0x06 set to true becomes 0x07, and setting true again leaves it at 0x07.
    /// </summary>
    public unsafe bool bShowEffectWhenDisabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShowEffectWhenDisabled")) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bShowEffectWhenDisabled")) ^= (byte)(Convert.ToByte(bShowEffectWhenDisabled != value) << 0); } // Offset: 290 // Size: 0x1 // Mask: 0x1
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the widget
    /// itself. The other pointer-typed properties work the same way.
    /// </summary>
    public unsafe FLinearColor* ContentColorAndOpacity => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(ContentColorAndOpacity)));
    public FScriptDelegate ContentColorAndOpacityDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); } // Offset: 308 // Size: 16
    public unsafe FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset("Padding"));
    public unsafe FSlateBrush* BackGround => (FSlateBrush*)(Inner.Ptr + GetFieldOffset(nameof(BackGround)));
    public FScriptDelegate BackgroundDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); } // Offset: 480 // Size: 16
    public unsafe FLinearColor* BrushColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(BrushColor)));
    public FScriptDelegate BrushColorDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); } // Offset: 512 // Size: 16
    public unsafe FVector2D* DesiredSizeScale => (FVector2D*)(Inner.Ptr + GetFieldOffset("DesiredSizeScale"));
    public unsafe bool bFlipForRightToLeftFlowDirection { get => *(bool*)(Inner.Ptr + GetFieldOffset("bFlipForRightToLeftFlowDirection")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bFlipForRightToLeftFlowDirection")) = value; } // Offset: 536 // Size: 1
    public FScriptDelegate OnMouseButtonDownEvent { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); } // Offset: 540 // Size: 16
    public FScriptDelegate OnMouseButtonUpEvent { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); } // Offset: 556 // Size: 16
    public FScriptDelegate OnMouseMoveEvent { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); } // Offset: 572 // Size: 16
    public FScriptDelegate OnMouseDoubleClickEvent { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); } // Offset: 588 // Size: 16

    public UMaterialInstanceDynamic GetDynamicMaterial()
    {
        // Called with no arguments, the function returns an object parameter that holds a native
        // pointer.
        Inner.ProcessEvent("GetDynamicMaterial", [], out var returnValue);
        var objectPtr = ((FunctionParam.ObjectParam)returnValue).Value;
        if (objectPtr == 0)
            return null; // No such object was found.
        // A nonzero pointer is wrapped through this object's factory, with genOffsets true.
        return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(objectPtr), true);
    }

    public unsafe void SetBrush(ref FSlateBrush InBrush)
    {
        // Passes the address of the caller's brush itself, not a copy. The size 136 is the 0x88
        // bytes that FSlateBrush takes in UBorder_Repr.
        Inner.ProcessEvent("SetBrush", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InBrush), 136)], out var returnValue);
    }

    public unsafe void SetBrushColor(FLinearColor InBrushColor)
    {
        // The parameter is a local copy, so its stack address stays valid for the call. The size
        // 16 matches FLinearColor's 0x10 in the layout.
        Inner.ProcessEvent("SetBrushColor", [new FunctionParam.StructParam((nint)(&InBrushColor), 16)], out var returnValue);
    }

    public unsafe void SetBrushFromAsset(USlateBrushAsset? Asset)
    {
        // A null asset is sent as a zero pointer. The pointer sits in a local so that ObjectParam
        // receives its address.
        var val_Asset = Asset != null ? Asset.Inner.Ptr : 0;
        Inner.ProcessEvent("SetBrushFromAsset", [new FunctionParam.ObjectParam(new Ptr<nint>(&val_Asset))], out var returnValue);
    }

    public unsafe void SetBrushFromMaterial(UMaterialInterface? Material)
    {
        var val_Material = Material != null ? Material.Inner.Ptr : 0;
        Inner.ProcessEvent("SetBrushFromMaterial", [new FunctionParam.ObjectParam(new Ptr<nint>(&val_Material))], out var returnValue);
    }

    public unsafe void SetBrushFromTexture(UTexture2D Texture)
    {
        // Applies the same null-to-zero rule even though the parameter is not declared nullable.
        var val_Texture = Texture != null ? Texture.Inner.Ptr : 0;
        Inner.ProcessEvent("SetBrushFromTexture", [new FunctionParam.ObjectParam(new Ptr<nint>(&val_Texture))], out var returnValue);
    }

    public unsafe void SetContentColorAndOpacity(FLinearColor InContentColorAndOpacity)
    {
        Inner.ProcessEvent("SetContentColorAndOpacity", [new FunctionParam.StructParam((nint)(&InContentColorAndOpacity), 16)], out var returnValue);
    }

    public unsafe void SetDesiredSizeScale(FVector2D InScale)
    {
        Inner.ProcessEvent("SetDesiredSizeScale", [new FunctionParam.StructParam((nint)(&InScale), 8)], out var returnValue);
    }

    public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
    {
        // The enum is one byte wide, per UBorder_Repr, so its address goes as a byte parameter.
        Inner.ProcessEvent("SetHorizontalAlignment", [new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InHorizontalAlignment))], out var returnValue);
    }

    public unsafe void SetPadding(FMargin InPadding)
    {
        Inner.ProcessEvent("SetPadding", [new FunctionParam.StructParam((nint)(&InPadding), 16)], out var returnValue);
    }

    public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
    {
        Inner.ProcessEvent("SetVerticalAlignment", [new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InVerticalAlignment))], out var returnValue);
    }
}

/// <summary>
/// The struct spans 0x270 (624) bytes. Super covers the inherited part from 0, and UBorder's own
/// fields start at 0x120, which is the 288 noted on the accessors.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x270, Pack = 8)]
public unsafe struct UBorder_Repr
{
    // Fields
    [FieldOffset(0x0)]
    public UContentWidget_Repr Super;
    [FieldOffset(0x120)]
    public EHorizontalAlignment HorizontalAlignment; // Size: 0x01
    [FieldOffset(0x121)]
    public EVerticalAlignment VerticalAlignment; // Size: 0x01
    [FieldOffset(0x122)]
    public bool bShowEffectWhenDisabled; // Size: 0x01
    [FieldOffset(0x124)]
    public FLinearColor ContentColorAndOpacity; // Size: 0x10
    [FieldOffset(0x134)]
    public FScriptDelegate ContentColorAndOpacityDelegate; // Size: 0x10
    [FieldOffset(0x144)]
    public FMargin Padding; // Size: 0x10
    [FieldOffset(0x158)]
    public FSlateBrush BackGround; // Size: 0x88
    [FieldOffset(0x1E0)]
    public FScriptDelegate BackgroundDelegate; // Size: 0x10
    [FieldOffset(0x1F0)]
    public FLinearColor BrushColor; // Size: 0x10
    [FieldOffset(0x200)]
    public FScriptDelegate BrushColorDelegate; // Size: 0x10
    [FieldOffset(0x210)]
    public FVector2D DesiredSizeScale; // Size: 0x08
    [FieldOffset(0x218)]
    public bool bFlipForRightToLeftFlowDirection; // Size: 0x01
    [FieldOffset(0x21C)]
    public FScriptDelegate OnMouseButtonDownEvent; // Size: 0x10
    [FieldOffset(0x22C)]
    public FScriptDelegate OnMouseButtonUpEvent; // Size: 0x10
    [FieldOffset(0x23C)]
    public FScriptDelegate OnMouseMoveEvent; // Size: 0x10
    [FieldOffset(0x24C)]
    public FScriptDelegate OnMouseDoubleClickEvent; // Size: 0x10

    public UBorder ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this struct's address after the fixed block ends. The result is
        // meaningful only for a struct in the object's own memory, such as one reached through
        // Repr.
        fixed (UBorder_Repr* ptr = &this) return new UBorder(factory.CreateUObject((nint)ptr), true);
    }

}
