/*
 * Wraps a native scroll box object in game memory as a managed object. Each field property adds a
 * byte offset, looked up by field name in a static table, to the object's base pointer and reads
 * or writes that memory directly. All instances share the table, and the first constructor call
 * that asks for it builds it. Each method builds a list of parameter descriptors that point at its
 * arguments, then calls ProcessEvent with the engine function's name. Where the function returns a
 * float, the method reads it back.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public class UScrollBox : UPanelWidget, ITypeRepr<UScrollBox_Repr> {
    /// <summary>
    /// This casts the base pointer itself, unlike the members below, so this view needs no entry in
    /// the offset table.
    /// </summary>
    public unsafe UScrollBox_Repr* Repr => (UScrollBox_Repr*)Inner.Ptr;
	/// <summary>
	/// Struct fields are returned as raw pointers into the object. Writes through them change the
	/// native object at once, and the pointer is valid only as long as that object is.
	/// </summary>
	public unsafe FScrollBoxStyle* WidgetStyle => (FScrollBoxStyle*)(Inner.Ptr + GetFieldOffset("WidgetStyle"));
	public unsafe FScrollBarStyle* WidgetBarStyle => (FScrollBarStyle*)(Inner.Ptr + GetFieldOffset("WidgetBarStyle"));
	public unsafe USlateWidgetStyleAsset? Style {
		// A stored zero pointer yields null. Otherwise the address is read again and passed to the
		// factory, and each get builds a new wrapper, so two gets never return the same managed
		// instance.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("Style")) == nint.Zero ? null : new USlateWidgetStyleAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Style"))), true);
		// Assigning null writes zero. Otherwise only the assigned wrapper's native address is
		// stored.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("Style")) = value?.Inner.Ptr ?? nint.Zero;
    }

	public unsafe USlateWidgetStyleAsset? BarStyle {
		get => *(nint*)(Inner.Ptr + GetFieldOffset("BarStyle")) == nint.Zero ? null : new USlateWidgetStyleAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BarStyle"))), true);
		set => *(nint*)(Inner.Ptr + GetFieldOffset("BarStyle")) = value?.Inner.Ptr ?? nint.Zero;
    }

	public unsafe EOrientation Orientation {
		// The getter reads one byte at the offset and casts it, while the setter writes through
		// the enum's own type. The other enum fields below follow the same pattern.
		get => (EOrientation)(*(byte*)(Inner.Ptr + GetFieldOffset("Orientation")));
		set => *(EOrientation*)(Inner.Ptr + GetFieldOffset("Orientation")) = value;
    }

	public unsafe ESlateVisibility ScrollBarVisibility {
		get => (ESlateVisibility)(*(byte*)(Inner.Ptr + GetFieldOffset("ScrollBarVisibility")));
		set => *(ESlateVisibility*)(Inner.Ptr + GetFieldOffset("ScrollBarVisibility")) = value;
    }

	public unsafe EConsumeMouseWheel ConsumeMouseWheel {
		get => (EConsumeMouseWheel)(*(byte*)(Inner.Ptr + GetFieldOffset("ConsumeMouseWheel")));
		set => *(EConsumeMouseWheel*)(Inner.Ptr + GetFieldOffset("ConsumeMouseWheel")) = value;
    }

	public unsafe FVector2D* ScrollbarThickness => (FVector2D*)(Inner.Ptr + GetFieldOffset("ScrollbarThickness"));
	public unsafe FMargin* ScrollbarPadding => (FMargin*)(Inner.Ptr + GetFieldOffset("ScrollbarPadding"));
	public unsafe bool AlwaysShowScrollbar {
		// Any nonzero byte reads as true; a stored 0x02, for example, returns true.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("AlwaysShowScrollbar")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("AlwaysShowScrollbar")) = value;
    }

	public unsafe bool AlwaysShowScrollbarTrack {
		get => *(byte*)(Inner.Ptr + GetFieldOffset("AlwaysShowScrollbarTrack")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("AlwaysShowScrollbarTrack")) = value;
    }

	public unsafe bool AllowOverscroll {
		get => *(byte*)(Inner.Ptr + GetFieldOffset("AllowOverscroll")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("AllowOverscroll")) = value;
    }

	public unsafe bool bAnimateWheelScrolling {
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bAnimateWheelScrolling")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bAnimateWheelScrolling")) = value;
    }

	public unsafe EDescendantScrollDestination NavigationDestination {
		get => (EDescendantScrollDestination)(*(byte*)(Inner.Ptr + GetFieldOffset("NavigationDestination")));
		set => *(EDescendantScrollDestination*)(Inner.Ptr + GetFieldOffset("NavigationDestination")) = value;
    }

	public unsafe float NavigationScrollPadding {
		get => *(float*)(Inner.Ptr + GetFieldOffset("NavigationScrollPadding"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("NavigationScrollPadding")) = value;
    }

	public unsafe EScrollWhenFocusChanges ScrollWhenFocusChanges {
		get => (EScrollWhenFocusChanges)(*(byte*)(Inner.Ptr + GetFieldOffset("ScrollWhenFocusChanges")));
		set => *(EScrollWhenFocusChanges*)(Inner.Ptr + GetFieldOffset("ScrollWhenFocusChanges")) = value;
    }

	public unsafe bool bAllowRightClickDragScrolling {
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowRightClickDragScrolling")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bAllowRightClickDragScrolling")) = value;
    }

	public unsafe float WheelScrollMultiplier {
		get => *(float*)(Inner.Ptr + GetFieldOffset("WheelScrollMultiplier"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("WheelScrollMultiplier")) = value;
    }

	/// <summary>
	/// This returns the address of the delegate field only; nothing here binds or invokes it.
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnUserScrolled => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUserScrolled"));
	/// <summary>
	/// Stays null until a constructor runs with genOffsets set to true.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and builds this class's table here instead. Once the
    /// table is set, later constructions skip the build.
    /// </summary>
    public UScrollBox(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Every field accessor goes through this lookup. An unknown name throws KeyNotFoundException,
    /// and if the table was never built the access throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public void EndInertialScrolling()
	{
		// The engine function takes no arguments, so an empty list is passed and the result is
		// discarded.
		var parameters = new List<IFunctionParam>(0);
		Inner.ProcessEvent("EndInertialScrolling", parameters, out _);
	}
	public float GetScrollOffset()
	{
		var parameters = new List<IFunctionParam>(0);
		Inner.ProcessEvent("GetScrollOffset", parameters, out var returnValue);
		// The result must be a FloatParam; any other type makes the cast throw
		// InvalidCastException.
		return ((FunctionParam.FloatParam)returnValue).Value;
	}
	public float GetScrollOffsetOfEnd()
	{
		var parameters = new List<IFunctionParam>(0);
		Inner.ProcessEvent("GetScrollOffsetOfEnd", parameters, out var returnValue);
		return ((FunctionParam.FloatParam)returnValue).Value;
	}
	public float GetViewOffsetFraction()
	{
		var parameters = new List<IFunctionParam>(0);
		Inner.ProcessEvent("GetViewOffsetFraction", parameters, out var returnValue);
		return ((FunctionParam.FloatParam)returnValue).Value;
	}
	public void ScrollToEnd()
	{
		var parameters = new List<IFunctionParam>(0);
		Inner.ProcessEvent("ScrollToEnd", parameters, out _);
	}
	public void ScrollToStart()
	{
		var parameters = new List<IFunctionParam>(0);
		Inner.ProcessEvent("ScrollToStart", parameters, out _);
	}
	public unsafe void ScrollWidgetIntoView(UWidget? WidgetToFind, bool AnimateScroll, EDescendantScrollDestination ScrollDestination, float Padding)
	{
		// A null widget is sent as a zero pointer. The local variable exists so its address can be
		// taken.
		nint WidgetToFind_ptr = WidgetToFind?.Inner.Ptr ?? nint.Zero;
		// The list order is the argument order sent to ProcessEvent. Each descriptor holds the
		// address of a local or a parameter, so it is valid only until this method returns.
		var parameters = new List<IFunctionParam>(4)
		{
			new FunctionParam.ObjectParam(new Ptr<nint>(&WidgetToFind_ptr), null),
			new FunctionParam.BoolParam(new Ptr<bool>(&AnimateScroll), 0xFF, null),
			new FunctionParam.EnumParam((nint)(&ScrollDestination), 1, null),
			new FunctionParam.FloatParam(new Ptr<float>(&Padding), null),
		};
		Inner.ProcessEvent("ScrollWidgetIntoView", parameters, out _);
	}
	public unsafe void SetAllowOverscroll(bool NewAllowOverscroll)
	{
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.BoolParam(new Ptr<bool>(&NewAllowOverscroll), 0xFF, null),
		};
		Inner.ProcessEvent("SetAllowOverscroll", parameters, out _);
	}
	public unsafe void SetAlwaysShowScrollbar(bool NewAlwaysShowScrollbar)
	{
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.BoolParam(new Ptr<bool>(&NewAlwaysShowScrollbar), 0xFF, null),
		};
		Inner.ProcessEvent("SetAlwaysShowScrollbar", parameters, out _);
	}
	public unsafe void SetAnimateWheelScrolling(bool bShouldAnimateWheelScrolling)
	{
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.BoolParam(new Ptr<bool>(&bShouldAnimateWheelScrolling), 0xFF, null),
		};
		Inner.ProcessEvent("SetAnimateWheelScrolling", parameters, out _);
	}
	public unsafe void SetConsumeMouseWheel(EConsumeMouseWheel NewConsumeMouseWheel)
	{
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.EnumParam((nint)(&NewConsumeMouseWheel), 1, null),
		};
		Inner.ProcessEvent("SetConsumeMouseWheel", parameters, out _);
	}
	public unsafe void SetOrientation(EOrientation NewOrientation)
	{
		// Unlike the other enum setters, this passes the orientation as a ByteParam over the
		// argument's first byte rather than as an EnumParam.
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.ByteParam(new Ptr<byte>((byte*)&NewOrientation), null),
		};
		Inner.ProcessEvent("SetOrientation", parameters, out _);
	}
	public unsafe void SetScrollbarPadding(ref FMargin NewScrollbarPadding)
	{
		// The caller's struct is passed by its address with a byte size of 16, so the engine reads
		// the caller's variable in place rather than a copy.
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref NewScrollbarPadding), 16, null),
		};
		Inner.ProcessEvent("SetScrollbarPadding", parameters, out _);
	}
	public unsafe void SetScrollbarThickness(ref FVector2D NewScrollbarThickness)
	{
		// Follows the same pattern as the padding setter, with a byte size of 8.
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref NewScrollbarThickness), 8, null),
		};
		Inner.ProcessEvent("SetScrollbarThickness", parameters, out _);
	}
	public unsafe void SetScrollbarVisibility(ESlateVisibility NewScrollBarVisibility)
	{
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.EnumParam((nint)(&NewScrollBarVisibility), 1, null),
		};
		Inner.ProcessEvent("SetScrollbarVisibility", parameters, out _);
	}
	public unsafe void SetScrollOffset(float NewScrollOffset)
	{
		// The descriptor points at this method's own parameter, which lives on its stack frame for
		// the duration of the call.
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.FloatParam(new Ptr<float>(&NewScrollOffset), null),
		};
		Inner.ProcessEvent("SetScrollOffset", parameters, out _);
	}
	public unsafe void SetScrollWhenFocusChanges(EScrollWhenFocusChanges NewScrollWhenFocusChanges)
	{
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.EnumParam((nint)(&NewScrollWhenFocusChanges), 1, null),
		};
		Inner.ProcessEvent("SetScrollWhenFocusChanges", parameters, out _);
	}
	public unsafe void SetWheelScrollMultiplier(float NewWheelScrollMultiplier)
	{
		// The multiplier is passed the same way as the scroll offset, by the address of the float
		// argument.
		var parameters = new List<IFunctionParam>(1)
		{
			new FunctionParam.FloatParam(new Ptr<float>(&NewWheelScrollMultiplier), null),
		};
		Inner.ProcessEvent("SetWheelScrollMultiplier", parameters, out _);
	}
}
