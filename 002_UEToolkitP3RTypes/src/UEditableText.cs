/*
 * Wraps a native Unreal editable-text widget in a managed class whose properties read and write
 * the object's memory directly, at byte offsets looked up by field name in a table shared by every
 * instance. Object-reference fields are read as raw pointers and wrapped in new managed objects
 * through the inner object's factory. Struct-valued fields are handed out as pointers into the
 * live object. Methods forward calls to the engine through ProcessEvent by function name, with
 * each argument packed as a parameter object that holds its address. The struct at the end gives
 * the same fields a fixed layout, and its ToManaged turns a struct reference back into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UEditableText : UWidget, ITypeRepr<UEditableText_Repr>
{                                        
    /// <summary>
    /// Static, so it is built once and then shared by every wrapper. The constructor fills it, and
    /// GetFieldOffset needs it filled before any property is read.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false as the base's second argument. The shared table is built only when this
    /// instance asks for it and no earlier instance has built it; later instances reuse it.
    /// </summary>
    public UEditableText(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {                                            
        if (genOffsets && FieldOffsets == null)                                   
        {                                            
            FieldOffsets = CreateFieldOffsets();                                 
        }                                            
    }                                                
    
    /// <summary>
    /// Resolves a field name to its byte offset from the object start. A name missing from the
    /// table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)                          
        => FieldOffsets[Name];


    /// <summary>
    /// Reinterprets the object's address as the explicit layout below, giving fixed-offset access
    /// without name lookups.
    /// </summary>
    public unsafe UEditableText_Repr* Repr => (UEditableText_Repr*)Inner.Ptr; 
    
 	/// <summary>
 	/// Returns an address inside the live native object, not a copy. Writing through it changes the
 	/// widget directly, and it stays meaningful only while that object exists.
 	/// </summary>
 	public unsafe FText* Text
 	  => (FText*)(Inner.Ptr + GetFieldOffset("Text"));
 	public FScriptDelegate TextDelegate
 	{
 	  get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");		
 	  set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
 	}
 	public unsafe FText* HintText
 	  => (FText*)(Inner.Ptr + GetFieldOffset("HintText"));
 	public FScriptDelegate HintTextDelegate
 	{
 	  get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");		
 	  set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
 	}
 	public unsafe FEditableTextStyle* WidgetStyle
 	  => (FEditableTextStyle*)(Inner.Ptr + GetFieldOffset("WidgetStyle"));
 	/// <summary>
 	/// The getter reads the stored pointer. Zero yields null; otherwise a new wrapper is built on
 	/// each read, so two reads give distinct managed objects. The setter stores the given wrapper's
 	/// native address, or zero for null.
 	/// </summary>
 	public unsafe USlateWidgetStyleAsset Style
 	{
        get
        {                                                            
            return *(nint*)(Inner.Ptr + GetFieldOffset("Style")) == IntPtr.Zero
                ? null
                : new USlateWidgetStyleAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Style"))), true);   
        }                                                            
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Style")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
 	}
 	/// <summary>
 	/// Uses the same null-to-zero pattern as Style, wrapping the stored pointer as a brush asset.
 	/// </summary>
 	public unsafe USlateBrushAsset BackgroundImageSelected
 	{
        get
        {                                                            
            return *(nint*)(Inner.Ptr + GetFieldOffset("BackgroundImageSelected")) == IntPtr.Zero
                ? null
                : new USlateBrushAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BackgroundImageSelected"))), true);   
        }                                                            
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BackgroundImageSelected")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
 	}
 	public unsafe USlateBrushAsset BackgroundImageComposing
 	{
        get
        {                                                            
            return *(nint*)(Inner.Ptr + GetFieldOffset("BackgroundImageComposing")) == IntPtr.Zero
                ? null
                : new USlateBrushAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BackgroundImageComposing"))), true);   
        }                                                            
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BackgroundImageComposing")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
 	}
 	public unsafe USlateBrushAsset CaretImage
 	{
        get
        {                                                            
            return *(nint*)(Inner.Ptr + GetFieldOffset("CaretImage")) == IntPtr.Zero
                ? null
                : new USlateBrushAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CaretImage"))), true);   
        }                                                            
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CaretImage")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
 	}
 	public unsafe FSlateFontInfo* Font
 	  => (FSlateFontInfo*)(Inner.Ptr + GetFieldOffset("Font"));
 	public unsafe FSlateColor* ColorAndOpacity
 	  => (FSlateColor*)(Inner.Ptr + GetFieldOffset("ColorAndOpacity"));
 	/// <summary>
 	/// A C# bool is read and written as one byte. The layout puts IsReadOnly and IsPassword in
 	/// adjacent bytes 1048 and 1049, so each write touches only its own flag.
 	/// </summary>
 	public unsafe bool IsReadOnly
 	{	 
 	    get => *(bool*)(Inner.Ptr + GetFieldOffset("IsReadOnly"));
 	    set => *(bool*)(Inner.Ptr + GetFieldOffset("IsReadOnly")) = value;
 	}
 	public unsafe bool IsPassword
 	{	 
 	    get => *(bool*)(Inner.Ptr + GetFieldOffset("IsPassword"));
 	    set => *(bool*)(Inner.Ptr + GetFieldOffset("IsPassword")) = value;
 	}
 	public unsafe float MinimumDesiredWidth
 	{	 
 	    get => *(float*)(Inner.Ptr + GetFieldOffset("MinimumDesiredWidth"));
 	    set => *(float*)(Inner.Ptr + GetFieldOffset("MinimumDesiredWidth")) = value;
 	}
 	public unsafe bool IsCaretMovedWhenGainFocus
 	{	 
 	    get => *(bool*)(Inner.Ptr + GetFieldOffset("IsCaretMovedWhenGainFocus"));
 	    set => *(bool*)(Inner.Ptr + GetFieldOffset("IsCaretMovedWhenGainFocus")) = value;
 	}
 	public unsafe bool SelectAllTextWhenFocused
 	{	 
 	    get => *(bool*)(Inner.Ptr + GetFieldOffset("SelectAllTextWhenFocused"));
 	    set => *(bool*)(Inner.Ptr + GetFieldOffset("SelectAllTextWhenFocused")) = value;
 	}
 	public unsafe bool RevertTextOnEscape
 	{	 
 	    get => *(bool*)(Inner.Ptr + GetFieldOffset("RevertTextOnEscape"));
 	    set => *(bool*)(Inner.Ptr + GetFieldOffset("RevertTextOnEscape")) = value;
 	}
 	public unsafe bool ClearKeyboardFocusOnCommit
 	{	 
 	    get => *(bool*)(Inner.Ptr + GetFieldOffset("ClearKeyboardFocusOnCommit"));
 	    set => *(bool*)(Inner.Ptr + GetFieldOffset("ClearKeyboardFocusOnCommit")) = value;
 	}
 	public unsafe bool SelectAllTextOnCommit
 	{	 
 	    get => *(bool*)(Inner.Ptr + GetFieldOffset("SelectAllTextOnCommit"));
 	    set => *(bool*)(Inner.Ptr + GetFieldOffset("SelectAllTextOnCommit")) = value;
 	}
 	public unsafe bool AllowContextMenu
 	{	 
 	    get => *(bool*)(Inner.Ptr + GetFieldOffset("AllowContextMenu"));
 	    set => *(bool*)(Inner.Ptr + GetFieldOffset("AllowContextMenu")) = value;
 	}
 	/// <summary>
 	/// The enum is accessed at its C# underlying size. The layout gives these enum fields
 	/// consecutive single bytes (1062, 1064, 1065, 1066), so writes stay within their field only if
 	/// the enum types are one byte wide.
 	/// </summary>
 	public unsafe EVirtualKeyboardType KeyboardType
 	{	 
 	    get => *(EVirtualKeyboardType*)(Inner.Ptr + GetFieldOffset("KeyboardType"));
 	    set => *(EVirtualKeyboardType*)(Inner.Ptr + GetFieldOffset("KeyboardType")) = value;
 	}
 	public unsafe FVirtualKeyboardOptions* VirtualKeyboardOptions
 	  => (FVirtualKeyboardOptions*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardOptions"));
 	public unsafe EVirtualKeyboardTrigger VirtualKeyboardTrigger
 	{	 
 	    get => *(EVirtualKeyboardTrigger*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardTrigger"));
 	    set => *(EVirtualKeyboardTrigger*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardTrigger")) = value;
 	}
 	public unsafe EVirtualKeyboardDismissAction VirtualKeyboardDismissAction
 	{	 
 	    get => *(EVirtualKeyboardDismissAction*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardDismissAction"));
 	    set => *(EVirtualKeyboardDismissAction*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardDismissAction")) = value;
 	}
 	public unsafe ETextJustify Justification
 	{	 
 	    get => *(ETextJustify*)(Inner.Ptr + GetFieldOffset("Justification"));
 	    set => *(ETextJustify*)(Inner.Ptr + GetFieldOffset("Justification")) = value;
 	}
 	public unsafe FShapedTextOptions* ShapedTextOptions
 	  => (FShapedTextOptions*)(Inner.Ptr + GetFieldOffset("ShapedTextOptions"));
 	public unsafe FMulticastScriptDelegate* OnTextChanged
 	  => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTextChanged"));
 	public unsafe FMulticastScriptDelegate* OnTextCommitted
 	  => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTextCommitted"));
	
	/// <summary>
	/// Calls with no arguments, then casts the returned parameter to TextParam and has it write the
	/// value into the local. A return of any other parameter type would make the cast throw.
	/// </summary>
	public unsafe FText GetText()
	{                                         
		Inner.ProcessEvent("GetText", []
		                                , out var returnParam);
	
		FText retval;                                             
  		((TextParam)returnParam).Write((nint)(&retval));
		return retval;
	}
	
	/// <summary>
	/// The size 24 matches the FText span in the layout: Text starts at 264 and the next field
	/// starts at 288, and 288 - 264 = 24. The argument is passed by the address of the caller's
	/// variable.
	/// </summary>
	public unsafe void OnEditableTextChangedEvent__DelegateSignature(ref FText Text)
	{                                         
		Inner.ProcessEvent("OnEditableTextChangedEvent__DelegateSignature", 
		                                                                      [new TextParam(new IntPtr(Unsafe.AsPointer(ref Text)), 	24)]
		                                , out var returnParam);
	}
	
	/// <summary>
	/// The commit method is passed as one byte read from the address of the enum argument.
	/// </summary>
	public unsafe void OnEditableTextCommittedEvent__DelegateSignature(ref FText Text, ETextCommit CommitMethod)
	{                                         
		Inner.ProcessEvent("OnEditableTextCommittedEvent__DelegateSignature", 
		                                                                      [new TextParam(new IntPtr(Unsafe.AsPointer(ref Text)), 	24), 
		                                                                       new ByteParam(new Ptr<byte>((byte*)&CommitMethod))]
		                                , out var returnParam);
	}
	
	/// <summary>
	/// Passes the address of the by-value parameter copy, which stays valid only for the length of
	/// this call.
	/// </summary>
	public unsafe void SetHintText(FText InHintText)
	{                                         
		Inner.ProcessEvent("SetHintText", [new TextParam(new IntPtr(&InHintText), 24)], out _);

	}
	
	/// <summary>
	/// Hands the engine the address of the local bool, so the value is read during the call.
	/// </summary>
	public unsafe void SetIsPassword(bool InbIsPassword)
	{                                         
		Inner.ProcessEvent("SetIsPassword", [new BoolParam(new Ptr<bool>(&InbIsPassword), 255)], out _);
		
	}
	
	public unsafe void SetIsReadOnly(bool InbIsReadyOnly)
	{                                         
		Inner.ProcessEvent("SetIsReadOnly", [new BoolParam(new Ptr<bool>(&InbIsReadyOnly), 255)], out _);

	}
	
	/// <summary>
	/// Reinterprets the enum's address as a byte pointer, so only its first byte is passed.
	/// </summary>
	public unsafe void SetJustification(ETextJustify InJustification)
	{                                         
		Inner.ProcessEvent("SetJustification", [new ByteParam(new Ptr<byte>((byte*)&InJustification))], out _);

	}
	
	public unsafe void SetText(FText InText)
	{                                         
		Inner.ProcessEvent("SetText", [new TextParam(new IntPtr(&InText), 24)], out _);

	}

	
    
}
/// <summary>
/// Total size is 1120 bytes. The base widget fields fill bytes 0 to 263, and this class's own
/// fields begin at 264.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1120, Pack = 8)]                   	
public struct UEditableText_Repr	                                           	
{                                                 
	
    [FieldOffset(0)]
    public UWidget_Repr Super;

    [FieldOffset(264)]
    public FText Text;

    [FieldOffset(288)]
    public FScriptDelegate TextDelegate;

    [FieldOffset(304)]
    public FText HintText;

    [FieldOffset(328)]
    public FScriptDelegate HintTextDelegate;

    /// <summary>
    /// The style struct spans 544 bytes, from 344 up to the Style pointer at 888.
    /// </summary>
    [FieldOffset(344)]
    public FEditableTextStyle WidgetStyle;

    /// <summary>
    /// Each of these four pointers takes 8 bytes: 888, 896, 904 and 912. Font then starts at 920.
    /// </summary>
    [FieldOffset(888)]
    public unsafe USlateWidgetStyleAsset_Repr* Style;

    [FieldOffset(896)]
    public unsafe USlateBrushAsset_Repr* BackgroundImageSelected;

    [FieldOffset(904)]
    public unsafe USlateBrushAsset_Repr* BackgroundImageComposing;

    [FieldOffset(912)]
    public unsafe USlateBrushAsset_Repr* CaretImage;

    /// <summary>
    /// Font spans 88 bytes (920 to 1008), and ColorAndOpacity spans 40 bytes (1008 to 1048).
    /// </summary>
    [FieldOffset(920)]
    public FSlateFontInfo Font;

    [FieldOffset(1008)]
    public FSlateColor ColorAndOpacity;

    [FieldOffset(1048)]
    public bool IsReadOnly;

    [FieldOffset(1049)]
    public bool IsPassword;

    /// <summary>
    /// Bytes 1050 and 1051 are left empty, so the float starts on the 4-byte boundary at 1052.
    /// </summary>
    [FieldOffset(1052)]
    public float MinimumDesiredWidth;

    [FieldOffset(1056)]
    public bool IsCaretMovedWhenGainFocus;

    [FieldOffset(1057)]
    public bool SelectAllTextWhenFocused;

    [FieldOffset(1058)]
    public bool RevertTextOnEscape;

    [FieldOffset(1059)]
    public bool ClearKeyboardFocusOnCommit;

    [FieldOffset(1060)]
    public bool SelectAllTextOnCommit;

    [FieldOffset(1061)]
    public bool AllowContextMenu;

    [FieldOffset(1062)]
    public EVirtualKeyboardType KeyboardType;

    /// <summary>
    /// Only one byte is given here, since VirtualKeyboardTrigger follows at 1064.
    /// </summary>
    [FieldOffset(1063)]
    public FVirtualKeyboardOptions VirtualKeyboardOptions;

    [FieldOffset(1064)]
    public EVirtualKeyboardTrigger VirtualKeyboardTrigger;

    [FieldOffset(1065)]
    public EVirtualKeyboardDismissAction VirtualKeyboardDismissAction;

    [FieldOffset(1066)]
    public ETextJustify Justification;

    /// <summary>
    /// At most 5 bytes are available, from 1067 up to the delegate at 1072.
    /// </summary>
    [FieldOffset(1067)]
    public FShapedTextOptions ShapedTextOptions;

    [FieldOffset(1072)]
    public FMulticastScriptDelegate OnTextChanged;

    /// <summary>
    /// This is the last declared field. Bytes from its end up to the 1120 total are not named here.
    /// </summary>
    [FieldOffset(1088)]
    public FMulticastScriptDelegate OnTextCommitted;

    /// <summary>
    /// Pins this struct and passes its own address to the factory. Call it on the struct in place,
    /// through a pointer such as Repr. On a copy, the wrapper would refer to the copy's address
    /// instead of the native object.
    /// </summary>
    public unsafe UEditableText ToManaged(IUnrealFactory factory)
    {
        fixed (UEditableText_Repr* self = &this)
        {
            return new(factory.CreateUObject((nint)self));
        }
    }
}
