/*
 * Wraps a native canvas panel object and exposes one engine call that adds a child widget and
 * returns the slot created for it. Its layout adds no fields beyond the parent's.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;




// We're specifically expecting struct padding in this file.
#pragma warning disable 0169
namespace UE.Toolkit.P3RTypes;

public class UCanvasPanel : UPanelWidget, ITypeRepr<UCanvasPanel_Repr> 
{
	static Dictionary<string, int> FieldOffsets;
	public UCanvasPanel(IUObject inner, bool genOffsets = true) : base(inner, false)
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
		
    public unsafe UCanvasPanel_Repr* Repr => (UCanvasPanel_Repr*) Inner.Ptr;


	/// <summary>
	/// A null Content is sent as a zero pointer. The returned ObjectParam value is an object
	/// address: zero yields null, and anything else is wrapped in a new UCanvasPanelSlot built
	/// through the factory.
	/// </summary>
	public unsafe UCanvasPanelSlot AddChildToCanvas(UWidget Content)
	{
		// Parameter values
		IntPtr Content_tmp = Content != null ? Content.Inner.Ptr : IntPtr.Zero;
		
		// Return type.
		IntPtr __ReturnValue;
		IFunctionParam __ReturnValue_out;
		
		List<IFunctionParam> parameters = new List<IFunctionParam>() 
		{
			new ObjectParam(new Ptr<nint>(&Content_tmp))
		};
		
		Inner.ProcessEvent("AddChildToCanvas", parameters: parameters, out __ReturnValue_out);
		__ReturnValue = ((ObjectParam)__ReturnValue_out).Value;
		if(__ReturnValue == IntPtr.Zero) 
		{
			return null;
		}
		return new UCanvasPanelSlot(Inner.GetFactory().CreateUObject(__ReturnValue));
	}
}

// Struct representation.
[StructLayout(LayoutKind.Explicit, Pack=8, Size=304)]
public struct UCanvasPanel_Repr 
{
	[FieldOffset(0)] public UPanelWidget_Repr Super;

	public unsafe UCanvasPanel ToManaged(IUnrealFactory factory)
	{
		// Wraps the struct's own address, so call it through Repr, not on a copy.
		fixed(UCanvasPanel_Repr* ptr = &this) 
		{
			return new UCanvasPanel(factory.CreateUObject((nint) ptr));
		}
	}
}
