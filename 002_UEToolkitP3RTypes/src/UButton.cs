/*
 * Wraps a native button widget at Inner.Ptr so managed code can read and write its fields and call
 * its engine functions. Accessors look up a field's offset by name in a static table and add it to
 * that address. Members that return pointers expose live memory, so writes through them change the
 * object itself. Function wrappers pack their arguments into IFunctionParam lists and pass them,
 * with the function name, to Inner.ProcessEvent. UButton_Repr gives the same layout as fixed
 * offsets.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;




// We're specifically expecting struct padding in this file.
#pragma warning disable 0169
namespace UE.Toolkit.P3RTypes;

public class UButton : UContentWidget, ITypeRepr<UButton_Repr> 
{
	/// <summary>
	/// Shared by all instances; it stays null until an instance is built with genOffsets true, and
	/// accessors fail before then.
	/// </summary>
	static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// Passes false so the base skips its own table; this class fills its static table only once,
	/// when it is still null.
	/// </summary>
	public UButton(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets)
		{
			if(FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		
    public unsafe UButton_Repr* Repr => (UButton_Repr*) Inner.Ptr;

    /// <summary>
    /// Reads the stored object pointer: zero yields null, otherwise each read builds a new wrapper
    /// through the factory; setting null stores zero.
    /// </summary>
    public unsafe USlateWidgetStyleAsset Style
    {
    	get 
    	{
			if(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Style")) == IntPtr.Zero) 
			{
				return null;
			}
			return new USlateWidgetStyleAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Style"))), true);
    	}
    	set 
    	{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("Style")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

    /// <summary>
    /// Pointer into the live object; the struct spans 632 bytes, offsets 296 to 928 in
    /// UButton_Repr.
    /// </summary>
    public unsafe FButtonStyle* WidgetStyle => (FButtonStyle*) (Inner.Ptr + GetFieldOffset("WidgetStyle"));

    public unsafe FLinearColor* ColorAndOpacity => (FLinearColor*) (Inner.Ptr + GetFieldOffset("ColorAndOpacity"));

    public unsafe FLinearColor* BackgroundColor => (FLinearColor*) (Inner.Ptr + GetFieldOffset("BackgroundColor"));

    public unsafe EButtonClickMethod ClickMethod
    {
    	// Reads only the one-byte slot and casts it; the three method fields sit at 960, 961 and
    	// 962 in UButton_Repr.
    	get => (EButtonClickMethod) (*(byte*) (Inner.Ptr + GetFieldOffset("ClickMethod")));
    	set => *(EButtonClickMethod*) (Inner.Ptr + GetFieldOffset("ClickMethod")) = value;
    }

    public unsafe EButtonTouchMethod TouchMethod
    {
    	get => (EButtonTouchMethod) (*(byte*) (Inner.Ptr + GetFieldOffset("TouchMethod")));
    	set => *(EButtonTouchMethod*) (Inner.Ptr + GetFieldOffset("TouchMethod")) = value;
    }

    public unsafe EButtonPressMethod PressMethod
    {
    	get => (EButtonPressMethod) (*(byte*) (Inner.Ptr + GetFieldOffset("PressMethod")));
    	set => *(EButtonPressMethod*) (Inner.Ptr + GetFieldOffset("PressMethod")) = value;
    }

    public unsafe bool IsFocusable
    {
    	// Any nonzero byte reads as true, not only 1.
    	get => (*(byte*) (Inner.Ptr + GetFieldOffset("IsFocusable"))) != 0;
    	set => *(bool*) (Inner.Ptr + GetFieldOffset("IsFocusable")) = value;
    }

    /// <summary>
    /// Each delegate pointer refers to a 16-byte slot in the object, at offsets 968 through 1032 in
    /// UButton_Repr.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnClicked => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnClicked"));

    public unsafe FMulticastScriptDelegate* OnPressed => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnPressed"));

    public unsafe FMulticastScriptDelegate* OnReleased => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnReleased"));

    public unsafe FMulticastScriptDelegate* OnHovered => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnHovered"));

    public unsafe FMulticastScriptDelegate* OnUnhovered => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnUnhovered"));


	public bool IsPressed()
	{
		// Return type.
		bool __ReturnValue;
		IFunctionParam __ReturnValue_out;
		
		List<IFunctionParam> parameters = new List<IFunctionParam>() 
		{
		};
		
		Inner.ProcessEvent("IsPressed", parameters: parameters, out __ReturnValue_out);
		// The cast to BoolParam throws InvalidCastException if the call returns another parameter
		// kind.
		__ReturnValue = ((BoolParam)__ReturnValue_out).Value;
		return __ReturnValue;
	}

	public unsafe void SetBackgroundColor(FLinearColor InBackgroundColor)
	{
		// Return type.		
		IFunctionParam __ReturnValue_out;
		
		// Passes the address of the local copy, valid only until this method returns, with size
		// 16, the FLinearColor width shown by the 928 to 944 spacing in UButton_Repr.
		List<IFunctionParam> parameters = new List<IFunctionParam>()
		{
			new StructParam(new IntPtr(&InBackgroundColor), 16)
		};
		
		Inner.ProcessEvent("SetBackgroundColor", parameters: parameters, out __ReturnValue_out);
	}

	public unsafe void SetClickMethod(EButtonClickMethod InClickMethod)
	{
		// Return type.		
		IFunctionParam __ReturnValue_out;
		
		// The enum's address is read as a byte pointer, so only its first byte is passed.
		List<IFunctionParam> parameters = new List<IFunctionParam>()
		{
			new ByteParam(new Ptr<byte>((byte*)&InClickMethod))
		};
		
		Inner.ProcessEvent("SetClickMethod", parameters: parameters, out __ReturnValue_out);
	}

	public unsafe void SetColorAndOpacity(FLinearColor InColorAndOpacity)
	{
		// Return type.		
		IFunctionParam __ReturnValue_out;
		
		List<IFunctionParam> parameters = new List<IFunctionParam>()
		{
			new StructParam(new IntPtr(&InColorAndOpacity), 16)
		};
		
		Inner.ProcessEvent("SetColorAndOpacity", parameters: parameters, out __ReturnValue_out);
	}

	public unsafe void SetPressMethod(EButtonPressMethod InPressMethod)
	{
		// Return type.		
		IFunctionParam __ReturnValue_out;
		
		List<IFunctionParam> parameters = new List<IFunctionParam>()
		{
			new ByteParam(new Ptr<byte>((byte*)&InPressMethod))
		};
		
		Inner.ProcessEvent("SetPressMethod", parameters: parameters, out __ReturnValue_out);
	}

	public unsafe void SetStyle(ref FButtonStyle InStyle)
	{
		// Return type.		
		IFunctionParam __ReturnValue_out;
		
		// 632 equals the WidgetStyle span (928 minus 296); Unsafe.AsPointer does not pin, so
		// InStyle must not refer to movable heap memory.
		List<IFunctionParam> parameters = new List<IFunctionParam>()
		{
			new StructParam(new IntPtr(Unsafe.AsPointer(ref InStyle)), 632)
		};
		
		Inner.ProcessEvent("SetStyle", parameters: parameters, out __ReturnValue_out);
	}

	public unsafe void SetTouchMethod(EButtonTouchMethod InTouchMethod)
	{
		// Return type.		
		IFunctionParam __ReturnValue_out;
		
		List<IFunctionParam> parameters = new List<IFunctionParam>()
		{
			new ByteParam(new Ptr<byte>((byte*)&InTouchMethod))
		};
		
		Inner.ProcessEvent("SetTouchMethod", parameters: parameters, out __ReturnValue_out);
	}
}

// Struct representation.
[StructLayout(LayoutKind.Explicit, Pack=8, Size=1064)]
public struct UButton_Repr 
{
	[FieldOffset(0)] public UContentWidget_Repr Super;
	[FieldOffset(288)] public unsafe USlateWidgetStyleAsset_Repr* Style;
	[FieldOffset(296)] public FButtonStyle WidgetStyle;
	[FieldOffset(928)] public FLinearColor ColorAndOpacity;
	[FieldOffset(944)] public FLinearColor BackgroundColor;
	[FieldOffset(960)] public EButtonClickMethod ClickMethod;
	[FieldOffset(961)] public EButtonTouchMethod TouchMethod;
	[FieldOffset(962)] public EButtonPressMethod PressMethod;
	/// <summary>
	/// Bytes 964 to 967 are padding that puts OnClicked on an 8-byte boundary.
	/// </summary>
	[FieldOffset(963)] public bool IsFocusable;
	[FieldOffset(968)] public FMulticastScriptDelegate OnClicked;
	[FieldOffset(984)] public FMulticastScriptDelegate OnPressed;
	[FieldOffset(1000)] public FMulticastScriptDelegate OnReleased;
	[FieldOffset(1016)] public FMulticastScriptDelegate OnHovered;
	[FieldOffset(1032)] public FMulticastScriptDelegate OnUnhovered;

	public unsafe UButton ToManaged(IUnrealFactory factory)
	{
		// Wraps this struct's own address, so call it through Repr; on a copy the wrapper would
		// point at that temporary copy.
		fixed(UButton_Repr* ptr = &this) 
		{
			return new UButton(factory.CreateUObject((nint) ptr));
		}
	}
}
