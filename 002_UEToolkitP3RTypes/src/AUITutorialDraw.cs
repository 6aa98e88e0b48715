/*
 * Wraps a native tutorial-draw actor object so managed code can read and write its fields and call
 * its drawing functions by name. Each property adds a per-name byte offset, looked up in a static
 * dictionary that the first constructor call fills, to the object's base address, and reads or
 * writes memory there directly. Object-reference fields are turned into new wrapper objects
 * through the inner object's factory. The Draw methods pass their arguments by address to
 * ProcessEvent and ignore its output. The dictionary must exist before any property or
 * ProcessEvent-free offset lookup runs.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Extends the draw-actor base with the fields and functions of this object type, and exposes a raw
/// struct view through ITypeRepr.
/// </summary>
public class AUITutorialDraw : AUIDrawBaseActor, ITypeRepr<AUITutorialDraw_Repr>
{
    /// <summary>
    /// Shared by every instance and built once, so all wrappers of this type resolve a field name
    /// to the same offset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false for the base's genOffsets so only this class builds the offset table that
    /// GetFieldOffset uses.
    /// </summary>
    public AUITutorialDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Builds the table only on the first construction that asks for it; later instances reuse
        // it. The check and assignment are not locked, so two threads constructing at once may
        // each build it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every property access calls this with its own field name, so a name missing from the table
    /// throws KeyNotFoundException at the access.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the same base address as the struct layout, giving direct field access without
    /// the per-name dictionary lookup the properties use.
    /// </summary>
    unsafe public AUITutorialDraw_Repr* Repr => (AUITutorialDraw_Repr*)Inner.Ptr;


    /// <summary>
    /// Object-reference field: the slot at the offset holds a native pointer, not a managed object.
    /// </summary>
    unsafe public UMaterialInstanceDynamic? pBackgroundMaterialDynamicInstance
    {
        // Reads the pointer slot; zero yields null, otherwise the pointer is read again and
        // wrapped in a fresh UMaterialInstanceDynamic each call, so two reads give distinct
        // wrapper instances for the same native object. For example, with base 0x1000 and offset
        // 0x2A0 the slot read is at 0x12A0.
        get => *((IntPtr*)((nint)Inner.Ptr + GetFieldOffset("pBackgroundMaterialDynamicInstance"))) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*((IntPtr*)((nint)Inner.Ptr + GetFieldOffset("pBackgroundMaterialDynamicInstance")))));
        // Stores only the wrapped object's native address, or zero for null; the managed wrapper
        // itself is not kept.
        set => *((IntPtr*)((nint)Inner.Ptr + GetFieldOffset("pBackgroundMaterialDynamicInstance"))) = value == null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    unsafe public UBmdAsset? pBmdAsset
    {
        // Same null-or-wrap pattern as the material field, producing a new UBmdAsset wrapper on
        // each non-null read.
        get => *((IntPtr*)((nint)Inner.Ptr + GetFieldOffset("pBmdAsset"))) == IntPtr.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*((IntPtr*)((nint)Inner.Ptr + GetFieldOffset("pBmdAsset")))));
        // Writes the raw address of the given asset's inner object into the slot, or zero when
        // null is assigned.
        set => *((IntPtr*)((nint)Inner.Ptr + GetFieldOffset("pBmdAsset"))) = value == null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    /// <summary>
    /// The Int32 properties below read or write four bytes at their offset on every access, with no
    /// caching, so changes made natively are seen at once and writes take effect immediately.
    /// </summary>
    unsafe public Int32 Edit_Title_Logo_Slide_In_Delay
    {
        // Reads the value straight from native memory at base address plus the offset found for
        // this name.
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Title_Logo_Slide_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Title_Logo_Slide_In_Delay")) = value;
    }
    /// <summary>
    /// Delay and Frame properties come in pairs per element; each member of a pair has its own
    /// offset entry.
    /// </summary>
    unsafe public Int32 Edit_Title_Logo_Slide_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Title_Logo_Slide_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Title_Logo_Slide_In_Frame")) = value;
    }
    unsafe public Int32 Edit_Navy_Blue_Plate_Slide_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Navy_Blue_Plate_Slide_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Navy_Blue_Plate_Slide_In_Delay")) = value;
    }
    unsafe public Int32 Edit_Navy_Blue_Plate_Slide_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Navy_Blue_Plate_Slide_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Navy_Blue_Plate_Slide_In_Frame")) = value;
    }
    unsafe public Int32 Edit_Gradation_Slide_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Slide_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Slide_In_Delay")) = value;
    }
    unsafe public Int32 Edit_Gradation_Slide_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Slide_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Slide_In_Frame")) = value;
    }
    unsafe public Int32 Edit_White_Plate_Slide_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_White_Plate_Slide_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_White_Plate_Slide_In_Delay")) = value;
    }
    unsafe public Int32 Edit_White_Plate_Slide_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_White_Plate_Slide_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_White_Plate_Slide_In_Frame")) = value;
    }
    unsafe public Int32 Edit_Tab_Slide_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Slide_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Slide_In_Delay")) = value;
    }
    unsafe public Int32 Edit_Tab_Slide_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Slide_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Slide_In_Frame")) = value;
    }
    /// <summary>
    /// The Tab and List elements have both slide and fade pairs, each read independently.
    /// </summary>
    unsafe public Int32 Edit_Tab_Fade_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Fade_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Fade_In_Delay")) = value;
    }
    unsafe public Int32 Edit_Tab_Fade_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Fade_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Fade_In_Frame")) = value;
    }
    unsafe public Int32 Edit_List_Slide_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Slide_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Slide_In_Delay")) = value;
    }
    unsafe public Int32 Edit_List_Slide_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Slide_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Slide_In_Frame")) = value;
    }
    unsafe public Int32 Edit_List_Fade_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Fade_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Fade_In_Delay")) = value;
    }
    unsafe public Int32 Edit_List_Fade_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Fade_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Fade_In_Frame")) = value;
    }
    unsafe public Int32 Edit_List_Sub_Cursor_Slide_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Sub_Cursor_Slide_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Sub_Cursor_Slide_In_Delay")) = value;
    }
    unsafe public Int32 Edit_List_Sub_Cursor_Slide_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Sub_Cursor_Slide_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Sub_Cursor_Slide_In_Frame")) = value;
    }
    /// <summary>
    /// The List_Change fields come as fade-out, fade-in and slide-in pairs, each with its own delay
    /// and frame.
    /// </summary>
    unsafe public Int32 Edit_List_Change_Fade_Out_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Fade_Out_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Fade_Out_Delay")) = value;
    }
    unsafe public Int32 Edit_List_Change_Fade_Out_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Fade_Out_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Fade_Out_Frame")) = value;
    }
    unsafe public Int32 Edit_List_Change_Fade_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Fade_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Fade_In_Delay")) = value;
    }
    unsafe public Int32 Edit_List_Change_Fade_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Fade_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Fade_In_Frame")) = value;
    }
    unsafe public Int32 Edit_List_Change_Slide_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Slide_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Slide_In_Delay")) = value;
    }
    unsafe public Int32 Edit_List_Change_Slide_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Slide_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Change_Slide_In_Frame")) = value;
    }
    unsafe public Int32 Edit_Gradation_Change_Slide_In_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Change_Slide_In_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Change_Slide_In_Delay")) = value;
    }
    unsafe public Int32 Edit_Gradation_Change_Slide_In_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Change_Slide_In_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Change_Slide_In_Frame")) = value;
    }
    /// <summary>
    /// Cross-fade pair for the gradation change, read and written the same way as the slide pairs.
    /// </summary>
    unsafe public Int32 Edit_Gradation_Change_Cross_Fade_Delay
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Change_Cross_Fade_Delay"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Change_Cross_Fade_Delay")) = value;
    }
    unsafe public Int32 Edit_Gradation_Change_Cross_Fade_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Change_Cross_Fade_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gradation_Change_Cross_Fade_Frame")) = value;
    }
    /// <summary>
    /// The cursor and gray-out fields have a single Frame value with no paired Delay.
    /// </summary>
    unsafe public Int32 Edit_Tab_Cursor_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Cursor_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Tab_Cursor_Frame")) = value;
    }
    unsafe public Int32 Edit_List_Cursor_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Cursor_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Cursor_Frame")) = value;
    }
    unsafe public Int32 Edit_List_Sub_Cursor_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Sub_Cursor_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_List_Sub_Cursor_Frame")) = value;
    }
    unsafe public Int32 Edit_Gray_Out_Frame
    {
        get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gray_Out_Frame"));
        set => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("Edit_Gray_Out_Frame")) = value;
    }
    /// <summary>
    /// Same pointer-slot handling as the other object fields, wrapping a non-zero pointer in a new
    /// ACmpMainActor.
    /// </summary>
    unsafe public ACmpMainActor? pMainActor
    {
        get => *((IntPtr*)((nint)Inner.Ptr + GetFieldOffset("pMainActor"))) == IntPtr.Zero ? null : new ACmpMainActor(Inner.GetFactory().CreateUObject(*((IntPtr*)((nint)Inner.Ptr + GetFieldOffset("pMainActor")))));
        // Assigning null clears the native slot to zero; otherwise the given actor's native
        // address is stored.
        set => *((IntPtr*)((nint)Inner.Ptr + GetFieldOffset("pMainActor"))) = value == null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }

    /// <summary>
    /// Arguments are copied into locals whose addresses stay valid for the length of the
    /// ProcessEvent call.
    /// </summary>
    unsafe public void DrawBackground(Single X, Single Y, Single Angle)
    {
        // Calls the native function by name with the three floats in X, Y, Angle order, each
        // wrapped as a pointer to the local; the output value is discarded.
        Inner.ProcessEvent("DrawBackground", [new FloatParam(&X), new FloatParam(&Y), new FloatParam(&Angle)], out _);
    }
    /// <summary>
    /// Same three-float call shape as DrawBackground, aimed at the DrawCategorys function.
    /// </summary>
    unsafe public void DrawCategorys(Single X, Single Y, Single Angle)
    {
        Inner.ProcessEvent("DrawCategorys", [new FloatParam(&X), new FloatParam(&Y), new FloatParam(&Angle)], out _);
    }
    /// <summary>
    /// Needs no unsafe context since it takes no arguments whose address must be passed.
    /// </summary>
    public void DrawCloseWipe()
    {
        // Sends an empty parameter array and discards the output.
        Inner.ProcessEvent("DrawCloseWipe", [], out _);
    }
    /// <summary>
    /// Same X, Y, Angle layout as the other Draw calls; argument order must match the native
    /// function's parameters.
    /// </summary>
    unsafe public void DrawHelp(Single X, Single Y, Single Angle)
    {
        Inner.ProcessEvent("DrawHelp", [new FloatParam(&X), new FloatParam(&Y), new FloatParam(&Angle)], out _);
    }
    /// <summary>
    /// Passes the position and angle by address to the DrawList function, matching the pattern of
    /// the other draw calls.
    /// </summary>
    unsafe public void DrawList(Single X, Single Y, Single Angle)
    {
        // Output from ProcessEvent is discarded here too, so callers get no result from the native
        // call.
        Inner.ProcessEvent("DrawList", [new FloatParam(&X), new FloatParam(&Y), new FloatParam(&Angle)], out _);
    }
}
