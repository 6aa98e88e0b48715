/*
 * Wraps a native async-task proxy object and exposes its success and failure multicast delegates
 * and its conversion result as pointers at offsets looked up by name. The four
 * CreateProxyObjectForConvertTo methods share one pattern. Each one wraps the address of every
 * argument in a typed parameter, calls the function of the same name through Inner.ProcessEvent,
 * and turns the returned object pointer into a new proxy wrapper or null. JPEG and HEIF take a
 * Quality integer; PNG and TIFF do not. The offset table is static and is filled on the first
 * constructor call with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppleImageUtilsBaseAsyncTaskBlueprintProxy : UObject, ITypeRepr<UAppleImageUtilsBaseAsyncTaskBlueprintProxy_Repr>
{

    private static Dictionary<string, int> FieldOffsets;

    public UAppleImageUtilsBaseAsyncTaskBlueprintProxy (IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UAppleImageUtilsBaseAsyncTaskBlueprintProxy_Repr* Repr => (UAppleImageUtilsBaseAsyncTaskBlueprintProxy_Repr*) Inner.Ptr;
    /// <summary>
    /// These are pointers into the live native object, so binding to or reading the delegates works
    /// on its memory directly; each access repeats the name lookup, which throws for an unknown
    /// name.
    /// </summary>
    public FMulticastScriptDelegate* OnSuccess => ((FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess")));
    public FMulticastScriptDelegate* OnFailure => ((FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure")));
    public FAppleImageUtilsImageConversionResult* ConversionResult => ((FAppleImageUtilsImageConversionResult*)(Inner.Ptr + GetFieldOffset("ConversionResult")));

    public UAppleImageUtilsBaseAsyncTaskBlueprintProxy CreateProxyObjectForConvertToHEIF(UTexture SourceImage, int Quality, bool bWantColor, bool bUseGpu, float Scale, ETextureRotationDirection Rotate)
    {
        // A null SourceImage is sent as a zero pointer instead of being dereferenced.
        IntPtr objectPtr0 = SourceImage != null ? SourceImage.Inner.Ptr : IntPtr.Zero;
        // Each wrapper holds the address of a local or parameter in this stack frame, so the list
        // is usable only until the method returns. Entries follow the order the method declares
        // its arguments, and the enum is passed as a 1-byte value.
        var functionParams = new List<IFunctionParam>(6) {
            new ObjectParam(&objectPtr0),
            new IntParam(&Quality),
            new BoolParam(&bWantColor),
            new BoolParam(&bUseGpu),
            new FloatParam(&Scale),
            new EnumParam((IntPtr)(&Rotate), 1),
        };

        // The native function is found by its name string; the out value is cast to ObjectParam to
        // read the returned object pointer.
        Inner.ProcessEvent("CreateProxyObjectForConvertToHEIF", functionParams, out var returnValue);
        // A zero pointer yields null. Otherwise the factory from this object's Inner wraps the
        // pointer in a new proxy, which reuses the static offset table that is already filled.
        return ((ObjectParam)returnValue).Value == IntPtr.Zero 
            ? null 
            : new UAppleImageUtilsBaseAsyncTaskBlueprintProxy(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }


    public UAppleImageUtilsBaseAsyncTaskBlueprintProxy CreateProxyObjectForConvertToJPEG(UTexture SourceImage, int Quality, bool bWantColor, bool bUseGpu, float Scale, ETextureRotationDirection Rotate)
    {
        IntPtr objectPtr0 = SourceImage != null ? SourceImage.Inner.Ptr : IntPtr.Zero;
        var functionParams = new List<IFunctionParam>(6) {
            new ObjectParam(&objectPtr0),
            new IntParam(&Quality),
            new BoolParam(&bWantColor),
            new BoolParam(&bUseGpu),
            new FloatParam(&Scale),
            new EnumParam((IntPtr)(&Rotate), 1),
        };

        Inner.ProcessEvent("CreateProxyObjectForConvertToJPEG", functionParams, out var returnValue);
        return ((ObjectParam)returnValue).Value == IntPtr.Zero 
            ? null 
            : new UAppleImageUtilsBaseAsyncTaskBlueprintProxy(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }


    public UAppleImageUtilsBaseAsyncTaskBlueprintProxy CreateProxyObjectForConvertToPNG(UTexture SourceImage, bool bWantColor, bool bUseGpu, float Scale, ETextureRotationDirection Rotate)
    {
        IntPtr objectPtr0 = SourceImage != null ? SourceImage.Inner.Ptr : IntPtr.Zero;
        // Five entries instead of six: PNG has no Quality argument, so every later wrapper moves
        // up one slot compared with JPEG.
        var functionParams = new List<IFunctionParam>(5) {
            new ObjectParam(&objectPtr0),
            new BoolParam(&bWantColor),
            new BoolParam(&bUseGpu),
            new FloatParam(&Scale),
            new EnumParam((IntPtr)(&Rotate), 1),
        };

        Inner.ProcessEvent("CreateProxyObjectForConvertToPNG", functionParams, out var returnValue);
        return ((ObjectParam)returnValue).Value == IntPtr.Zero 
            ? null 
            : new UAppleImageUtilsBaseAsyncTaskBlueprintProxy(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }


    public UAppleImageUtilsBaseAsyncTaskBlueprintProxy CreateProxyObjectForConvertToTIFF(UTexture SourceImage, bool bWantColor, bool bUseGpu, float Scale, ETextureRotationDirection Rotate)
    {
        IntPtr objectPtr0 = SourceImage != null ? SourceImage.Inner.Ptr : IntPtr.Zero;
        // Same five-entry layout as PNG, again without Quality.
        var functionParams = new List<IFunctionParam>(5) {
            new ObjectParam(&objectPtr0),
            new BoolParam(&bWantColor),
            new BoolParam(&bUseGpu),
            new FloatParam(&Scale),
            new EnumParam((IntPtr)(&Rotate), 1),
        };

        Inner.ProcessEvent("CreateProxyObjectForConvertToTIFF", functionParams, out var returnValue);
        return ((ObjectParam)returnValue).Value == IntPtr.Zero 
            ? null 
            : new UAppleImageUtilsBaseAsyncTaskBlueprintProxy(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }


}

/// <summary>
/// Size 136 is where ConversionResult ends: 0x60 plus 40 bytes is 0x88, or 136. No field is
/// declared for the 16 bytes between the end of OnFailure at 0x50 and 0x60.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public struct UAppleImageUtilsBaseAsyncTaskBlueprintProxy_Repr
{
    /// <summary>
    /// <para>Class: /Script/CoreUObject.Object</para>
    /// Offset: 0x0 | Size: 48.
    /// </summary>
    [FieldOffset(0x0)] public UObject_Repr Super;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.MulticastScriptDelegate</para>
    /// Offset: 0x30 | Size: 16.
    /// </summary>
    [FieldOffset(0x30)] public FMulticastScriptDelegate OnSuccess;

    /// <summary>
    /// <para>Class: /Script/CoreUObject.MulticastScriptDelegate</para>
    /// Offset: 0x40 | Size: 16.
    /// </summary>
    [FieldOffset(0x40)] public FMulticastScriptDelegate OnFailure;

    /// <summary>
    /// <para>Class: /Script/AppleImageUtils.AppleImageUtilsImageConversionResult</para>
    /// Offset: 0x60 | Size: 40.
    /// </summary>
    [FieldOffset(0x60)] public FAppleImageUtilsImageConversionResult ConversionResult;

    public unsafe UAppleImageUtilsBaseAsyncTaskBlueprintProxy ToManaged(IUnrealFactory factory)
    {
        // Pins the struct to take its address for the factory; the returned wrapper refers to that
        // address.
        fixed (UAppleImageUtilsBaseAsyncTaskBlueprintProxy_Repr* repr = &this)
        {
            return new UAppleImageUtilsBaseAsyncTaskBlueprintProxy(factory.CreateUObject((IntPtr)repr));
        }
    }
}
