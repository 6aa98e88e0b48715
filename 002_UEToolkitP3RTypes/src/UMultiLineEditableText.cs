using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1573
/// <summary>
/// Exposes the text box both by offsets looked up at run time and by engine function calls through
/// ProcessEvent, which run the widget's own logic rather than only writing memory.
/// </summary>
public class UMultiLineEditableText : UTextLayoutWidget, ITypeRepr<UMultiLineEditableText_Repr>
{
	static Dictionary<string, int>? FieldOffsets = null;

	public UMultiLineEditableText(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			// Built once for the type; creating the first instance with genOffsets false leaves
			// GetFieldOffset throwing until another instance builds it.
			FieldOffsets = CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name)
	{
		// Throws for any name absent from the table.
		return FieldOffsets[Name];
	}

	#region Properties
	public unsafe UMultiLineEditableText_Repr* Repr => (UMultiLineEditableText_Repr*)Inner.Ptr;

	/// <summary>Text: FText</summary>
	public unsafe FText* Text { get => (FText*)(Inner.Ptr + GetFieldOffset("Text"));  }

	/// <summary>HintText: FText</summary>
	public unsafe FText* HintText { get => (FText*)(Inner.Ptr + GetFieldOffset("HintText"));  }

	/// <summary>HintTextDelegate: FGetText</summary>
	public FScriptDelegate HintTextDelegate {  get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");  set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }

	/// <summary>WidgetStyle: FTextBlockStyle</summary>
	public unsafe FTextBlockStyle* WidgetStyle { get => (FTextBlockStyle*)(Inner.Ptr + GetFieldOffset("WidgetStyle"));  }

	/// <summary>bIsReadOnly: bool</summary>
	public unsafe bool bIsReadOnly { get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsReadOnly")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsReadOnly")) = value; }

	/// <summary>Font: FSlateFontInfo</summary>
	public unsafe FSlateFontInfo* Font { get => (FSlateFontInfo*)(Inner.Ptr + GetFieldOffset("Font"));  }

	/// <summary>SelectAllTextWhenFocused: bool</summary>
	public unsafe bool SelectAllTextWhenFocused { get => *(byte*)(Inner.Ptr + GetFieldOffset("SelectAllTextWhenFocused")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("SelectAllTextWhenFocused")) = value; }

	/// <summary>ClearTextSelectionOnFocusLoss: bool</summary>
	public unsafe bool ClearTextSelectionOnFocusLoss { get => *(byte*)(Inner.Ptr + GetFieldOffset("ClearTextSelectionOnFocusLoss")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("ClearTextSelectionOnFocusLoss")) = value; }

	/// <summary>RevertTextOnEscape: bool</summary>
	public unsafe bool RevertTextOnEscape { get => *(byte*)(Inner.Ptr + GetFieldOffset("RevertTextOnEscape")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("RevertTextOnEscape")) = value; }

	/// <summary>ClearKeyboardFocusOnCommit: bool</summary>
	public unsafe bool ClearKeyboardFocusOnCommit { get => *(byte*)(Inner.Ptr + GetFieldOffset("ClearKeyboardFocusOnCommit")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("ClearKeyboardFocusOnCommit")) = value; }

	/// <summary>AllowContextMenu: bool</summary>
	public unsafe bool AllowContextMenu { get => *(byte*)(Inner.Ptr + GetFieldOffset("AllowContextMenu")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("AllowContextMenu")) = value; }

	/// <summary>VirtualKeyboardOptions: FVirtualKeyboardOptions</summary>
	public unsafe FVirtualKeyboardOptions* VirtualKeyboardOptions { get => (FVirtualKeyboardOptions*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardOptions"));  }

	/// <summary>VirtualKeyboardDismissAction: EVirtualKeyboardDismissAction</summary>
	public unsafe EVirtualKeyboardDismissAction VirtualKeyboardDismissAction { get => (EVirtualKeyboardDismissAction)(*(byte*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardDismissAction"))); set => *(EVirtualKeyboardDismissAction*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardDismissAction")) = value; }

	/// <summary>OnTextChanged: FMultiLineEditableTextChangedEvent</summary>
	public unsafe FMulticastScriptDelegate* OnTextChanged { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTextChanged"));  }

	/// <summary>OnTextCommitted: FMultiLineEditableTextCommittedEvent</summary>
	public unsafe FMulticastScriptDelegate* OnTextCommitted { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTextCommitted"));  }
	#endregion // Offsetted getters/setters


	/// <summary>
	/// Calls the engine getter and copies the returned hint text out of the output parameters into
	/// a local value.
	/// </summary>
	public unsafe FText GetHintText()
	{
		Inner.ProcessEvent("GetHintText", [], out var OutParms);
		FText OutHintTextVal;
		((TextParam)OutParms).Write((IntPtr)(&OutHintTextVal));
		return OutHintTextVal;
	}

	public unsafe FText GetText()
	{
		Inner.ProcessEvent("GetText", [], out var OutParms);
		FText OutTextVal;
		((TextParam)OutParms).Write((IntPtr)(&OutTextVal));
		return OutTextVal;
	}

	/// <summary>
	/// Invokes the delegate signature function itself with the text passed by reference; the text
	/// must stay in place until ProcessEvent returns.
	/// </summary>
	public unsafe void OnMultiLineEditableTextChangedEvent__DelegateSignature(ref FText Text)
	{
		var _params = new List<IFunctionParam>((1));
		CollectionsMarshal.SetCount<IFunctionParam>(_params, (1));
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		int index = 0;
		// 24 is the FText size, matching the 24-byte gap between Text at 296 and HintText at 320.
		_paramsSpan[index] = new TextParam(new IntPtr(Unsafe.AsPointer(ref Text)), 24);

		Inner.ProcessEvent("OnMultiLineEditableTextChangedEvent__DelegateSignature", _params, out _);
	}

	public unsafe void OnMultiLineEditableTextCommittedEvent__DelegateSignature(ref FText Text, ETextCommit CommitMethod)
	{
		var _params = new List<IFunctionParam>((2));
		CollectionsMarshal.SetCount<IFunctionParam>(_params, (2));
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		int index = 0;
		_paramsSpan[index] = new TextParam(new IntPtr(Unsafe.AsPointer(ref Text)), 24);
		// The commit method is passed as one byte taken from the address of the local argument.
		_paramsSpan[++index] = new ByteParam(new Ptr<byte>((byte*)&CommitMethod));

		Inner.ProcessEvent("OnMultiLineEditableTextCommittedEvent__DelegateSignature", _params, out _);
	}

	public unsafe void SetHintText(FText InHintText)
	{
		var _params = new List<IFunctionParam>((1));
		CollectionsMarshal.SetCount<IFunctionParam>(_params, (1));
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		int index = 0;
		// Points at the by-value copy on this method's stack, which lives for the whole
		// ProcessEvent call.
		_paramsSpan[index] = new TextParam((IntPtr)Unsafe.AsPointer(ref InHintText), 24);

		Inner.ProcessEvent("SetHintText", _params, out _);
	}

	public unsafe void SetIsReadOnly(bool bReadOnly)
	{
		var _params = new List<IFunctionParam>((1));
		CollectionsMarshal.SetCount<IFunctionParam>(_params, (1));
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		int index = 0;
		// 255 is passed through as the bool parameter's field mask as the engine defines it.
		_paramsSpan[index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bReadOnly)), 255);

		Inner.ProcessEvent("SetIsReadOnly", _params, out _);
	}

	/// <summary>
	/// Goes through the engine setter so its side effects run, unlike writing the Text field
	/// directly.
	/// </summary>
	public unsafe void SetText(FText InText)
	{
		var _params = new List<IFunctionParam>((1));
		CollectionsMarshal.SetCount<IFunctionParam>(_params, (1));
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		int index = 0;
		_paramsSpan[index] = new TextParam((IntPtr)Unsafe.AsPointer(ref InText), 24);

		Inner.ProcessEvent("SetText", _params, out _);
	}

	public unsafe void SetWidgetStyle(ref FTextBlockStyle InWidgetStyle)
	{
		var _params = new List<IFunctionParam>((1));
		CollectionsMarshal.SetCount<IFunctionParam>(_params, (1));
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		int index = 0;
		// 624 is the FTextBlockStyle size: WidgetStyle runs from 360 to bIsReadOnly at 984.
		_paramsSpan[index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref InWidgetStyle)), 624);

		Inner.ProcessEvent("SetWidgetStyle", _params, out _);
	}

}

[StructLayout(LayoutKind.Explicit, Size = 1136, Pack = 8)]
public unsafe partial struct UMultiLineEditableText_Repr
{
	[FieldOffset(0)] public UTextLayoutWidget_Repr Super;
	[FieldOffset(296)] public FText Text;
	[FieldOffset(320)] public FText HintText;
	[FieldOffset(344)] public FScriptDelegate HintTextDelegate;
	[FieldOffset(360)] public FTextBlockStyle WidgetStyle;
	/// <summary>
	/// Followed by padding so Font starts on an 8-byte boundary at 992.
	/// </summary>
	[FieldOffset(984)] public bool bIsReadOnly;
	/// <summary>
	/// The size of the font.
	/// </summary>
	[FieldOffset(992)] public FSlateFontInfo Font;
	/// <summary>
	/// Whether or not to select all text when the text entry box is clicked with a mouse.
	/// </summary>
	[FieldOffset(1080)] public bool SelectAllTextWhenFocused;
	/// <summary>
	/// Whether or not to clear the keyboard selection when focus is lost.
	/// </summary>
	[FieldOffset(1081)] public bool ClearTextSelectionOnFocusLoss;
	/// <summary>
	/// Whether or not to revert any uncommitted text changes when the escape key is pressed
	/// </summary>
	[FieldOffset(1082)] public bool RevertTextOnEscape;
	/// <summary>
	/// Whether or not to clear keyboard focus when pressing Enter to commit changes.
	/// </summary>
	[FieldOffset(1083)] public bool ClearKeyboardFocusOnCommit;
	/// <summary>
	/// Whether or not to allow the context menu to be opened.
	/// </summary>
	[FieldOffset(1084)] public bool AllowContextMenu;
	/// <summary>
	/// Options for display of the virtual keyboard
	/// </summary>
	[FieldOffset(1085)] public FVirtualKeyboardOptions VirtualKeyboardOptions;
	/// <summary>
	/// Defines the behavior when this widget is the currently focused widget, and the dismiss virtual keyboard button is clicked.
	/// </summary>
	[FieldOffset(1086)] public EVirtualKeyboardDismissAction VirtualKeyboardDismissAction;
	/// <summary>
	/// Called whenever the text is changed programmatically or interactively by the user.
	/// </summary>
	[FieldOffset(1088)] public FMulticastScriptDelegate OnTextChanged;
	/// <summary>
	/// Called whenever atext is committed.  This happens when the text is modified and then the control is unfocused, or when the user presses enter with the control focused.
	/// </summary>
	[FieldOffset(1104)] public FMulticastScriptDelegate OnTextCommitted;
	public unsafe UMultiLineEditableText ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}
#pragma warning restore CS1573
