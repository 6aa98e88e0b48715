/*
 * Wraps a set of engine-side widget library functions so managed code can call them by name
 * through Inner.ProcessEvent. Each method builds a list of IFunctionParam entries in the engine
 * function's parameter order. Object arguments become raw pointers, with zero for null. Value
 * arguments are passed by the address of a stack value, and each ref struct is copied into a local
 * whose contents are written back to the caller after the call. Results arrive in the single ret
 * parameter and are read as a bool, copied into a struct, or wrapped through the factory, with a
 * zero pointer becoming null. The field-offset table is static and shared by every instance, and
 * is built by the first constructor call that asks for it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Apart from the shared offset table, an instance holds only what the base keeps, chiefly Inner.
/// Every method works on its own locals, so one instance can serve any number of calls.
/// </summary>
public unsafe class UWidgetBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UWidgetBlueprintLibrary_Repr>
{
    /// <summary>
    /// Reinterprets the raw address behind Inner as a pointer to the representation struct. The
    /// cast to IPtr throws InvalidCastException if Inner does not implement it.
    /// </summary>
    public UWidgetBlueprintLibrary_Repr* Repr
    {
        get => (UWidgetBlueprintLibrary_Repr*)((IPtr)Inner).Ptr;
    }

    /// <summary>
    /// Static, so one table serves every instance. It stays null until some constructor runs with
    /// genOffsets true and finds it still unset.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The genOffsets flag decides only whether this constructor may build the shared table. An
    /// instance created with false still uses whatever table an earlier instance built.
    /// </summary>
    public UWidgetBlueprintLibrary(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The null check means the table is built at most once per run under normal use. Later
        // constructions, and any with genOffsets false, leave the existing table untouched.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Indexes the shared table directly. An unknown name throws KeyNotFoundException, and a table
    /// that was never built makes the lookup throw NullReferenceException. So at least one instance
    /// must have been constructed with genOffsets true before this is called.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// The engine function takes no parameters, so an empty list is sent and whatever comes back in
    /// ret is discarded.
    /// </summary>
    public void CancelDragDrop()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("CancelDragDrop", args, out IFunctionParam ret);
    }

    /// <summary>
    /// Calls CaptureJoystick and returns a new reply. The engine is handed the address of a copy of
    /// the caller's Reply made just before the call, so it sees the caller's current reply state.
    /// The copy is written back to Reply afterwards.
    /// </summary>
    public FEventReply CaptureJoystick(
        ref FEventReply Reply,
        UWidget CapturingWidget,
        bool bInAllJoysticks
    )
    {
        // A null widget is sent as a zero pointer instead of throwing; otherwise the raw address
        // behind its Inner is used. The value is kept in a local because ObjectParam is handed the
        // address of that local, not the pointer value itself.
        var CapturingWidget_local = CapturingWidget is null ? IntPtr.Zero : ((IPtr)CapturingWidget.Inner).Ptr;
        
        // The capacity of 3 matches the three parameters below. Creating with a capacity alone
        // leaves Count at zero, and indexing would then throw.
        List<IFunctionParam> args = new(3);
        // SetCount raises Count to 3 with null entries, so every slot exists and can be assigned
        // by index through the span.
        CollectionsMarshal.SetCount(args, 3);
        // The span aliases the list's backing array, so assignments through it land in args. The
        // list must not be resized before ProcessEvent, or the span would refer to a stale array.
        var args_span = CollectionsMarshal.AsSpan(args);
        // Slots are filled in the order the engine function declares its parameters: reply,
        // widget, flag. After the block argsInd is 3, which equals the count set above.
        int argsInd = 0;
        // The reply is copied into a local, which lives on this method's stack, so its address
        // stays valid while the engine runs.
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            // 0xB8 is 184 bytes, the size of the reply struct that the parameter covers at this
            // address.
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&CapturingWidget_local)
            );
            // The flag is passed by the address of the parameter itself. A by-value parameter is a
            // local of this method, so the address stays valid until the method returns.
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bInAllJoysticks)
            );
        }
        
        // The engine function is chosen by this name string. The arguments are read through the
        // pointers in args, and the return value comes back in ret.
        Inner.ProcessEvent("CaptureJoystick", args, out IFunctionParam ret);
        // Writing the local copy back makes any change the engine made to the reply visible to the
        // caller. If nothing changed, Reply simply gets its own earlier value again.
        Reply = Reply_copy;
        // Write copies the struct return into outReply's address. If ret is not a StructParam, the
        // as-cast yields null and the call throws NullReferenceException. The returned value is
        // separate from the updated Reply.
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Same flow as CaptureJoystick without the joystick flag. Two slots are sent: the 184-byte
    /// reply copy, then the capturing widget pointer.
    /// </summary>
    public FEventReply CaptureMouse(
        ref FEventReply Reply,
        UWidget CapturingWidget
    )
    {
        var CapturingWidget_local = CapturingWidget is null ? IntPtr.Zero : ((IPtr)CapturingWidget.Inner).Ptr;
        
        List<IFunctionParam> args = new(2);
        CollectionsMarshal.SetCount(args, 2);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        // The copy is taken before any slot is filled, because the first slot stores the address
        // of this copy.
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&CapturingWidget_local)
            );
        }
        
        Inner.ProcessEvent("CaptureMouse", args, out IFunctionParam ret);
        // The write-back happens before the return value is read, so the caller's Reply is updated
        // even if reading ret then throws.
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// No object argument is involved, so no pointer has to be resolved. Only the reply copy and
    /// the address of the flag parameter are sent.
    /// </summary>
    public FEventReply ClearUserFocus(
        ref FEventReply Reply,
        bool bInAllUsers
    )
    {
        List<IFunctionParam> args = new(2);
        CollectionsMarshal.SetCount(args, 2);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bInAllUsers)
            );
        }
        
        Inner.ProcessEvent("ClearUserFocus", args, out IFunctionParam ret);
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Each of the three object arguments is reduced on its own to a raw address, so any of them
    /// may be null and is then sent as zero.
    /// </summary>
    public UUserWidget Create(
        UObject WorldContextObject,
        UClass WidgetType,
        APlayerController OwningPlayer
    )
    {
        var WorldContextObject_local = WorldContextObject is null ? IntPtr.Zero : ((IPtr)WorldContextObject.Inner).Ptr;
        var WidgetType_local = WidgetType is null ? IntPtr.Zero : ((IPtr)WidgetType.Inner).Ptr;
        var OwningPlayer_local = OwningPlayer is null ? IntPtr.Zero : ((IPtr)OwningPlayer.Inner).Ptr;
        
        // Three slots, in order: world context, widget class, owning player.
        List<IFunctionParam> args = new(3);
        CollectionsMarshal.SetCount(args, 3);
        var args_span = CollectionsMarshal.AsSpan(args);
        // These three arguments are plain locals, so no copy is needed. The braces only keep the
        // layout the same as in the methods that copy a ref argument.
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&WorldContextObject_local)
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&WidgetType_local)
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&OwningPlayer_local)
            );
        }
        
        // The returned object arrives as a raw address in an ObjectParam.
        Inner.ProcessEvent("Create", args, out IFunctionParam ret);
        // A zero address means the engine produced no widget. Null is returned rather than a
        // wrapper around address zero, and a ret that is not an ObjectParam makes this cast throw
        // NullReferenceException.
        if ((ret as FunctionParam.ObjectParam).Value == IntPtr.Zero) return null;
        // The factory builds an object wrapper for the returned address, and a new UUserWidget is
        // made around it. Each call therefore yields a new managed wrapper, even for the same
        // engine object.
        return new UUserWidget(
            Inner.GetFactory().CreateUObject((ret as FunctionParam.ObjectParam).Value)
        );
    }

    /// <summary>
    /// Takes a single class argument, and follows the same null-to-zero handling for both the
    /// argument and the result as Create.
    /// </summary>
    public UDragDropOperation CreateDragDropOperation(
        UClass OperationClass
    )
    {
        var OperationClass_local = OperationClass is null ? IntPtr.Zero : ((IPtr)OperationClass.Inner).Ptr;
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&OperationClass_local)
            );
        }
        
        Inner.ProcessEvent("CreateDragDropOperation", args, out IFunctionParam ret);
        // The null result is checked before the factory is called, so the factory never receives
        // address zero from this method.
        if ((ret as FunctionParam.ObjectParam).Value == IntPtr.Zero) return null;
        return new UDragDropOperation(
            Inner.GetFactory().CreateUObject((ret as FunctionParam.ObjectParam).Value)
        );
    }

    /// <summary>
    /// Three slots: reply, detecting widget, key. Only the reply is copied in and out; the key is
    /// passed from the by-value parameter, so engine writes to it are not seen by the caller.
    /// </summary>
    public FEventReply DetectDrag(
        ref FEventReply Reply,
        UWidget WidgetDetectingDrag,
        FKey DragKey
    )
    {
        var WidgetDetectingDrag_local = WidgetDetectingDrag is null ? IntPtr.Zero : ((IPtr)WidgetDetectingDrag.Inner).Ptr;
        
        List<IFunctionParam> args = new(3);
        CollectionsMarshal.SetCount(args, 3);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&WidgetDetectingDrag_local)
            );
            // 0x18 is 24 bytes, the key's size.
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&DragKey),
                0x18
            );
        }
        
        Inner.ProcessEvent("DetectDrag", args, out IFunctionParam ret);
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// The ref input here is a pointer event rather than a reply. It is copied in and written back
    /// the same way, and the returned reply comes only from ret.
    /// </summary>
    public FEventReply DetectDragIfPressed(
        ref FPointerEvent PointerEvent,
        UWidget WidgetDetectingDrag,
        FKey DragKey
    )
    {
        var WidgetDetectingDrag_local = WidgetDetectingDrag is null ? IntPtr.Zero : ((IPtr)WidgetDetectingDrag.Inner).Ptr;
        
        List<IFunctionParam> args = new(3);
        CollectionsMarshal.SetCount(args, 3);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var PointerEvent_copy = PointerEvent;
        var PointerEvent_local = &PointerEvent_copy;
        {
            // 0x70 is 112 bytes, the pointer event's size.
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(PointerEvent_local),
                0x70
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&WidgetDetectingDrag_local)
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&DragKey),
                0x18
            );
        }
        
        Inner.ProcessEvent("DetectDragIfPressed", args, out IFunctionParam ret);
        // Restores any engine change to the pointer event into the caller's variable.
        PointerEvent = PointerEvent_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// No parameters and no result are used, so the call exists only for its effect inside the
    /// engine.
    /// </summary>
    public void DismissAllMenus()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("DismissAllMenus", args, out IFunctionParam ret);
    }

    public void DrawBox(
        ref FPaintContext Context,
        FVector2D Position,
        FVector2D Size,
        USlateBrushAsset Brush,
        FLinearColor Tint
    )
    {
        // A null brush asset is sent as zero.
        var Brush_local = Brush is null ? IntPtr.Zero : ((IPtr)Brush.Inner).Ptr;
        
        List<IFunctionParam> args = new(5);
        CollectionsMarshal.SetCount(args, 5);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        // Only the paint context is copied into a local, because it is a ref parameter. The
        // by-value structs already live on this method's stack.
        var Context_copy = Context;
        var Context_local = &Context_copy;
        {
            // The context covers 0x30, 48 bytes. The order that follows is context, position (8
            // bytes), size (8 bytes), brush pointer, and tint (16 bytes).
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Context_local),
                0x30
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&Position),
                0x8
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&Size),
                0x8
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&Brush_local)
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&Tint),
                0x10
            );
        }
        
        Inner.ProcessEvent("DrawBox", args, out IFunctionParam ret);
        // Only the context is written back, since it is the only ref argument, and the function
        // returns nothing.
        Context = Context_copy;
    }

    /// <summary>
    /// Six slots and no result. The context is the only value copied back; the positions, tint,
    /// flag and thickness are read from the by-value parameters.
    /// </summary>
    public void DrawLine(
        ref FPaintContext Context,
        FVector2D PositionA,
        FVector2D PositionB,
        FLinearColor Tint,
        bool bAntiAlias,
        float Thickness
    )
    {
        List<IFunctionParam> args = new(6);
        CollectionsMarshal.SetCount(args, 6);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Context_copy = Context;
        var Context_local = &Context_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Context_local),
                0x30
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&PositionA),
                0x8
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&PositionB),
                0x8
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&Tint),
                0x10
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bAntiAlias)
            );
            // The thickness is passed as a pointer to the float parameter, so its value is read
            // from this method's frame during the call.
            args_span[argsInd++] = new FunctionParam.FloatParam(
                new Ptr<float>(&Thickness)
            );
        }
        
        Inner.ProcessEvent("DrawLine", args, out IFunctionParam ret);
        Context = Context_copy;
    }

    /// <summary>
    /// Two ref arguments, the context and the point array, each get their own local copy and are
    /// both written back after the call.
    /// </summary>
    public void DrawLines(
        ref FPaintContext Context,
        ref TArray<FVector2D> Points,
        FLinearColor Tint,
        bool bAntiAlias,
        float Thickness
    )
    {
        List<IFunctionParam> args = new(5);
        CollectionsMarshal.SetCount(args, 5);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Context_copy = Context;
        var Context_local = &Context_copy;
        // Only the array struct is copied. Copying a struct copies its fields and not any memory
        // they point to.
        var Points_copy = Points;
        var Points_local = &Points_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Context_local),
                0x30
            );
            // The cast only changes the pointer's static type to what ArrayParam accepts. The
            // address passed is still that of Points_copy.
            args_span[argsInd++] = new FunctionParam.ArrayParam(
                new Ptr<TArray<int>>((TArray<int>*)Points_local)
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&Tint),
                0x10
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bAntiAlias)
            );
            args_span[argsInd++] = new FunctionParam.FloatParam(
                new Ptr<float>(&Thickness)
            );
        }
        
        Inner.ProcessEvent("DrawLines", args, out IFunctionParam ret);
        Context = Context_copy;
        // Written back after the context, so any change the engine made to the array struct
        // reaches the caller's Points.
        Points = Points_copy;
    }

    /// <summary>
    /// The string is a by-value parameter, so it is not copied back. StringParam receives the
    /// address of that parameter.
    /// </summary>
    public void DrawText(
        ref FPaintContext Context,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString inString,
        FVector2D Position,
        FLinearColor Tint
    )
    {
        List<IFunctionParam> args = new(4);
        CollectionsMarshal.SetCount(args, 4);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Context_copy = Context;
        var Context_local = &Context_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Context_local),
                0x30
            );
            // Four slots, in order: context, string, position, tint.
            args_span[argsInd++] = new FunctionParam.StringParam(
                new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&inString)
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&Position),
                0x8
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&Tint),
                0x10
            );
        }
        
        Inner.ProcessEvent("DrawText", args, out IFunctionParam ret);
        Context = Context_copy;
    }

    /// <summary>
    /// Seven slots, and both the context and the text are ref arguments copied in and out. The text
    /// type comes from the UE4_27_2 namespace, while the name and string types used elsewhere come
    /// from UE5_4_4.
    /// </summary>
    public void DrawTextFormatted(
        ref FPaintContext Context,
        ref UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText Text,
        FVector2D Position,
        UFont Font,
        int FontSize,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName FontTypeFace,
        FLinearColor Tint
    )
    {
        // A null font is sent as zero.
        var Font_local = Font is null ? IntPtr.Zero : ((IPtr)Font.Inner).Ptr;
        
        List<IFunctionParam> args = new(7);
        CollectionsMarshal.SetCount(args, 7);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Context_copy = Context;
        var Context_local = &Context_copy;
        // The text is copied separately from the context, each to its own local, because each slot
        // needs its own stable address.
        var Text_copy = Text;
        var Text_local = &Text_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Context_local),
                0x30
            );
            // The text travels as a TextParam of 0x18, 24 bytes.
            args_span[argsInd++] = new FunctionParam.TextParam(
                new IntPtr(Text_local),
                0x18
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&Position),
                0x8
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&Font_local)
            );
            // The font size is a plain int read through the address of the parameter.
            args_span[argsInd++] = new FunctionParam.IntParam(
                new Ptr<int>(&FontSize)
            );
            // The type face name is passed by the address of the by-value parameter and is not
            // written back.
            args_span[argsInd++] = new FunctionParam.NameParam(
                new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&FontTypeFace)
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&Tint),
                0x10
            );
        }
        
        Inner.ProcessEvent("DrawTextFormatted", args, out IFunctionParam ret);
        Context = Context_copy;
        // Both ref arguments are restored, the context first and the text second.
        Text = Text_copy;
    }

    /// <summary>
    /// The reply is the only parameter. It is sent from a local copy and written back, and the
    /// returned reply is read from ret.
    /// </summary>
    public FEventReply EndDragDrop(ref FEventReply Reply)
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
        }
        
        Inner.ProcessEvent("EndDragDrop", args, out IFunctionParam ret);
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// FoundWidgets is both input and output. The engine fills a copy of the caller's array
    /// header, which is copied back, so the results are visible through the ref after the call.
    /// The method itself returns nothing.
    /// </summary>
    public void GetAllWidgetsOfClass(
        UObject WorldContextObject,
        ref TArray<Ptr<UUserWidget_Repr>> FoundWidgets,
        UClass WidgetClass,
        bool TopLevelOnly
    )
    {
        // Both the world context and the class may be null; each is then sent as zero.
        var WorldContextObject_local = WorldContextObject is null ? IntPtr.Zero : ((IPtr)WorldContextObject.Inner).Ptr;
        var WidgetClass_local = WidgetClass is null ? IntPtr.Zero : ((IPtr)WidgetClass.Inner).Ptr;
        
        List<IFunctionParam> args = new(4);
        CollectionsMarshal.SetCount(args, 4);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var FoundWidgets_copy = FoundWidgets;
        var FoundWidgets_local = &FoundWidgets_copy;
        {
            // Slot order: world context, found-widgets array, widget class, top-level flag.
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&WorldContextObject_local)
            );
            // The array pointer is cast the same way as in DrawLines, only to fit the ArrayParam
            // constructor.
            args_span[argsInd++] = new FunctionParam.ArrayParam(
                new Ptr<TArray<int>>((TArray<int>*)FoundWidgets_local)
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&WidgetClass_local)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&TopLevelOnly)
            );
        }
        
        Inner.ProcessEvent("GetAllWidgetsOfClass", args, out IFunctionParam ret);
        FoundWidgets = FoundWidgets_copy;
    }

    /// <summary>
    /// Mirrors GetAllWidgetsOfClass, with an interface class in the third slot in place of the
    /// widget class. The result array is passed and returned the same way.
    /// </summary>
    public void GetAllWidgetsWithInterface(
        UObject WorldContextObject,
        ref TArray<Ptr<UUserWidget_Repr>> FoundWidgets,
        UClass Interface,
        bool TopLevelOnly
    )
    {
        var WorldContextObject_local = WorldContextObject is null ? IntPtr.Zero : ((IPtr)WorldContextObject.Inner).Ptr;
        // A null interface class is sent as zero.
        var Interface_local = Interface is null ? IntPtr.Zero : ((IPtr)Interface.Inner).Ptr;
        
        List<IFunctionParam> args = new(4);
        CollectionsMarshal.SetCount(args, 4);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var FoundWidgets_copy = FoundWidgets;
        var FoundWidgets_local = &FoundWidgets_copy;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&WorldContextObject_local)
            );
            args_span[argsInd++] = new FunctionParam.ArrayParam(
                new Ptr<TArray<int>>((TArray<int>*)FoundWidgets_local)
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&Interface_local)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&TopLevelOnly)
            );
        }
        
        Inner.ProcessEvent("GetAllWidgetsWithInterface", args, out IFunctionParam ret);
        // Without this write-back the caller would not see the results, because the engine only
        // wrote to the local copy.
        FoundWidgets = FoundWidgets_copy;
    }

    /// <summary>
    /// The brush covers 0x88, 136 bytes. It is the only parameter, and the result is an object
    /// address wrapped as a plain UObject.
    /// </summary>
    public UObject GetBrushResource(
        ref FSlateBrush Brush
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Brush_copy = Brush;
        var Brush_local = &Brush_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Brush_local),
                0x88
            );
        }
        
        Inner.ProcessEvent("GetBrushResource", args, out IFunctionParam ret);
        // The brush is written back before the result is checked, so the caller's brush is updated
        // even when null is returned.
        Brush = Brush_copy;
        if ((ret as FunctionParam.ObjectParam).Value == IntPtr.Zero) return null;
        return new UObject(
            Inner.GetFactory().CreateUObject((ret as FunctionParam.ObjectParam).Value)
        );
    }

    /// <summary>
    /// Same flow as GetBrushResource. The only difference is that a non-zero result is wrapped as
    /// UMaterialInterface; no check of the object's actual class is made here.
    /// </summary>
    public UMaterialInterface GetBrushResourceAsMaterial(
        ref FSlateBrush Brush
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Brush_copy = Brush;
        var Brush_local = &Brush_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Brush_local),
                0x88
            );
        }
        
        Inner.ProcessEvent("GetBrushResourceAsMaterial", args, out IFunctionParam ret);
        // As with the other brush calls, the copy-back happens first and the null check second.
        Brush = Brush_copy;
        if ((ret as FunctionParam.ObjectParam).Value == IntPtr.Zero) return null;
        return new UMaterialInterface(
            Inner.GetFactory().CreateUObject((ret as FunctionParam.ObjectParam).Value)
        );
    }

    /// <summary>
    /// Same flow again, with the wrapper type chosen by the method rather than by the object
    /// returned.
    /// </summary>
    public UTexture2D GetBrushResourceAsTexture2D(
        ref FSlateBrush Brush
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Brush_copy = Brush;
        var Brush_local = &Brush_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Brush_local),
                0x88
            );
        }
        
        Inner.ProcessEvent("GetBrushResourceAsTexture2D", args, out IFunctionParam ret);
        Brush = Brush_copy;
        if ((ret as FunctionParam.ObjectParam).Value == IntPtr.Zero) return null;
        return new UTexture2D(
            Inner.GetFactory().CreateUObject((ret as FunctionParam.ObjectParam).Value)
        );
    }

    /// <summary>
    /// No parameters are sent. The result is an object address that becomes null when zero,
    /// otherwise a new UDragDropOperation wrapper.
    /// </summary>
    public UDragDropOperation GetDragDroppingContent()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("GetDragDroppingContent", args, out IFunctionParam ret);
        if ((ret as FunctionParam.ObjectParam).Value == IntPtr.Zero) return null;
        return new UDragDropOperation(
            Inner.GetFactory().CreateUObject((ret as FunctionParam.ObjectParam).Value)
        );
    }

    /// <summary>
    /// Passes the 136-byte brush by the address of a local copy and wraps any non-zero result as a
    /// dynamic material instance.
    /// </summary>
    public UMaterialInstanceDynamic GetDynamicMaterial(
        ref FSlateBrush Brush
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Brush_copy = Brush;
        var Brush_local = &Brush_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Brush_local),
                0x88
            );
        }
        
        Inner.ProcessEvent("GetDynamicMaterial", args, out IFunctionParam ret);
        // The write-back precedes the null check, matching the other brush methods.
        Brush = Brush_copy;
        if ((ret as FunctionParam.ObjectParam).Value == IntPtr.Zero) return null;
        return new UMaterialInstanceDynamic(
            Inner.GetFactory().CreateUObject((ret as FunctionParam.ObjectParam).Value)
        );
    }

    /// <summary>
    /// The character event covers 0x20, 32 bytes. The result is copied out of ret into a separate
    /// FInputEvent, and the event is written back to the caller.
    /// </summary>
    public FInputEvent GetInputEventFromCharacterEvent(
        ref FCharacterEvent Event
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Event_copy = Event;
        var Event_local = &Event_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Event_local),
                0x20
            );
        }
        
        Inner.ProcessEvent("GetInputEventFromCharacterEvent", args, out IFunctionParam ret);
        Event = Event_copy;
        FInputEvent outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Same conversion from a key event of 0x38, 56 bytes.
    /// </summary>
    public FInputEvent GetInputEventFromKeyEvent(
        ref FKeyEvent Event
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Event_copy = Event;
        var Event_local = &Event_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Event_local),
                0x38
            );
        }
        
        Inner.ProcessEvent("GetInputEventFromKeyEvent", args, out IFunctionParam ret);
        Event = Event_copy;
        FInputEvent outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Same conversion from a navigation event of 0x20, 32 bytes.
    /// </summary>
    public FInputEvent GetInputEventFromNavigationEvent(
        ref FNavigationEvent Event
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Event_copy = Event;
        var Event_local = &Event_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Event_local),
                0x20
            );
        }
        
        Inner.ProcessEvent("GetInputEventFromNavigationEvent", args, out IFunctionParam ret);
        Event = Event_copy;
        FInputEvent outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Same conversion from a pointer event of 0x70, 112 bytes, the same size used for it in
    /// DetectDragIfPressed.
    /// </summary>
    public FInputEvent GetInputEventFromPointerEvent(
        ref FPointerEvent Event
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Event_copy = Event;
        var Event_local = &Event_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Event_local),
                0x70
            );
        }
        
        Inner.ProcessEvent("GetInputEventFromPointerEvent", args, out IFunctionParam ret);
        Event = Event_copy;
        FInputEvent outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// The analog event covers 0x40, 64 bytes. Unlike the methods above, the result is copied out
    /// as an FKeyEvent.
    /// </summary>
    public FKeyEvent GetKeyEventFromAnalogInputEvent(
        ref FAnalogInputEvent Event
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Event_copy = Event;
        var Event_local = &Event_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Event_local),
                0x40
            );
        }
        
        Inner.ProcessEvent("GetKeyEventFromAnalogInputEvent", args, out IFunctionParam ret);
        Event = Event_copy;
        FKeyEvent outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// The three ref parameters are outputs. Each is copied into a local passed by address, and the
    /// engine's writes are copied back into the caller's variables. Sizes are 16, 8 and 16 bytes.
    /// </summary>
    public void GetSafeZonePadding(
        UObject WorldContextObject,
        ref FVector4 SafePadding,
        ref FVector2D SafePaddingScale,
        ref FVector4 SpillOverPadding
    )
    {
        // A null world context is sent as zero. The padding outputs are still copied back
        // afterwards, with whatever the engine left in them.
        var WorldContextObject_local = WorldContextObject is null ? IntPtr.Zero : ((IPtr)WorldContextObject.Inner).Ptr;
        
        List<IFunctionParam> args = new(4);
        CollectionsMarshal.SetCount(args, 4);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        // The three outputs are copied into locals up front. Their order is independent of the
        // argument order set below.
        var SafePadding_copy = SafePadding;
        var SafePadding_local = &SafePadding_copy;
        var SafePaddingScale_copy = SafePaddingScale;
        var SafePaddingScale_local = &SafePaddingScale_copy;
        var SpillOverPadding_copy = SpillOverPadding;
        var SpillOverPadding_local = &SpillOverPadding_copy;
        {
            // Slot order: world context first, then the three outputs in the same order as the
            // method's parameters.
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&WorldContextObject_local)
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(SafePadding_local),
                0x10
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(SafePaddingScale_local),
                0x8
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(SpillOverPadding_local),
                0x10
            );
        }
        
        Inner.ProcessEvent("GetSafeZonePadding", args, out IFunctionParam ret);
        // Each output is restored from its own copy, so the caller's three variables receive the
        // engine's writes.
        SafePadding = SafePadding_copy;
        SafePaddingScale = SafePaddingScale_copy;
        SpillOverPadding = SpillOverPadding_copy;
    }

    /// <summary>
    /// No parameters are sent, and the whole reply is taken from ret.
    /// </summary>
    public FEventReply Handled()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("Handled", args, out IFunctionParam ret);
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// No parameters are sent. The answer is read from ret as a bool.
    /// </summary>
    public bool IsDragDropping()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("IsDragDropping", args, out IFunctionParam ret);
        // If ret is not a BoolParam, the as-cast yields null and reading Value throws
        // NullReferenceException.
        return (ret as FunctionParam.BoolParam).Value;
    }

    /// <summary>
    /// Same two-slot layout as CaptureMouse: reply copy, then widget pointer.
    /// </summary>
    public FEventReply LockMouse(
        ref FEventReply Reply,
        UWidget CapturingWidget
    )
    {
        var CapturingWidget_local = CapturingWidget is null ? IntPtr.Zero : ((IPtr)CapturingWidget.Inner).Ptr;
        
        List<IFunctionParam> args = new(2);
        CollectionsMarshal.SetCount(args, 2);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&CapturingWidget_local)
            );
        }
        
        Inner.ProcessEvent("LockMouse", args, out IFunctionParam ret);
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// The asset pointer is the only input; a null asset is sent as zero. The brush comes back by
    /// value, copied out of ret.
    /// </summary>
    public FSlateBrush MakeBrushFromAsset(
        USlateBrushAsset BrushAsset
    )
    {
        var BrushAsset_local = BrushAsset is null ? IntPtr.Zero : ((IPtr)BrushAsset.Inner).Ptr;
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&BrushAsset_local)
            );
        }
        
        Inner.ProcessEvent("MakeBrushFromAsset", args, out IFunctionParam ret);
        FSlateBrush outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Three slots: material pointer, width and height. The two ints are read through the addresses
    /// of their parameters, and the brush is copied from ret.
    /// </summary>
    public FSlateBrush MakeBrushFromMaterial(
        UMaterialInterface Material,
        int Width,
        int Height
    )
    {
        var Material_local = Material is null ? IntPtr.Zero : ((IPtr)Material.Inner).Ptr;
        
        List<IFunctionParam> args = new(3);
        CollectionsMarshal.SetCount(args, 3);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&Material_local)
            );
            args_span[argsInd++] = new FunctionParam.IntParam(
                new Ptr<int>(&Width)
            );
            args_span[argsInd++] = new FunctionParam.IntParam(
                new Ptr<int>(&Height)
            );
        }
        
        Inner.ProcessEvent("MakeBrushFromMaterial", args, out IFunctionParam ret);
        FSlateBrush outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Same layout as MakeBrushFromMaterial, with a texture pointer in the first slot.
    /// </summary>
    public FSlateBrush MakeBrushFromTexture(
        UTexture2D Texture,
        int Width,
        int Height
    )
    {
        var Texture_local = Texture is null ? IntPtr.Zero : ((IPtr)Texture.Inner).Ptr;
        
        List<IFunctionParam> args = new(3);
        CollectionsMarshal.SetCount(args, 3);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&Texture_local)
            );
            args_span[argsInd++] = new FunctionParam.IntParam(
                new Ptr<int>(&Width)
            );
            args_span[argsInd++] = new FunctionParam.IntParam(
                new Ptr<int>(&Height)
            );
        }
        
        Inner.ProcessEvent("MakeBrushFromTexture", args, out IFunctionParam ret);
        FSlateBrush outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// No parameters are sent; the brush is built entirely from ret.
    /// </summary>
    public FSlateBrush NoResourceBrush()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("NoResourceBrush", args, out IFunctionParam ret);
        FSlateBrush outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Invokes the delegate signature function by name with an empty list and ignores ret.
    /// </summary>
    public void OnGameWindowCloseButtonClickedDelegate__DelegateSignature()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("OnGameWindowCloseButtonClickedDelegate__DelegateSignature", args, out IFunctionParam ret);
    }

    /// <summary>
    /// Reply copy plus one flag. The reply is written back, and a fresh reply is read from ret.
    /// </summary>
    public FEventReply ReleaseJoystickCapture(
        ref FEventReply Reply,
        bool bInAllJoysticks
    )
    {
        
        List<IFunctionParam> args = new(2);
        CollectionsMarshal.SetCount(args, 2);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bInAllJoysticks)
            );
        }
        
        Inner.ProcessEvent("ReleaseJoystickCapture", args, out IFunctionParam ret);
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Reply-only form of the same pattern: one slot, with the write-back before the return value
    /// is read.
    /// </summary>
    public FEventReply ReleaseMouseCapture(
        ref FEventReply Reply
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
        }
        
        Inner.ProcessEvent("ReleaseMouseCapture", args, out IFunctionParam ret);
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// No parameters and no result are used.
    /// </summary>
    public void RestorePreviousWindowTitleBarState()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("RestorePreviousWindowTitleBarState", args, out IFunctionParam ret);
    }

    /// <summary>
    /// The brush is passed through a local copy that is copied back after the call, so any change
    /// the engine makes to it is visible in the caller's brush.
    /// </summary>
    public void SetBrushResourceToMaterial(
        ref FSlateBrush Brush,
        UMaterialInterface Material
    )
    {
        // A null material is sent as zero. The brush copy is still written back after the call.
        var Material_local = Material is null ? IntPtr.Zero : ((IPtr)Material.Inner).Ptr;
        
        List<IFunctionParam> args = new(2);
        CollectionsMarshal.SetCount(args, 2);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Brush_copy = Brush;
        var Brush_local = &Brush_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Brush_local),
                0x88
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&Material_local)
            );
        }
        
        Inner.ProcessEvent("SetBrushResourceToMaterial", args, out IFunctionParam ret);
        Brush = Brush_copy;
    }

    /// <summary>
    /// Same as SetBrushResourceToMaterial, with a texture pointer in the second slot.
    /// </summary>
    public void SetBrushResourceToTexture(
        ref FSlateBrush Brush,
        UTexture2D Texture
    )
    {
        var Texture_local = Texture is null ? IntPtr.Zero : ((IPtr)Texture.Inner).Ptr;
        
        List<IFunctionParam> args = new(2);
        CollectionsMarshal.SetCount(args, 2);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Brush_copy = Brush;
        var Brush_local = &Brush_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Brush_local),
                0x88
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&Texture_local)
            );
        }
        
        Inner.ProcessEvent("SetBrushResourceToTexture", args, out IFunctionParam ret);
        Brush = Brush_copy;
    }

    /// <summary>
    /// Four slots: enum, float, two flags. Nothing is written back and nothing is returned.
    /// </summary>
    public void SetColorVisionDeficiencyType(
        EColorVisionDeficiency Type,
        float Severity,
        bool CorrectDeficiency,
        bool ShowCorrectionWithDeficiency
    )
    {
        List<IFunctionParam> args = new(4);
        CollectionsMarshal.SetCount(args, 4);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            // EnumParam gets the enum's address and a size of 1, so one byte starting at that
            // address is what the parameter covers.
            args_span[argsInd++] = new FunctionParam.EnumParam(
                new IntPtr(&Type),
                0x1
            );
            args_span[argsInd++] = new FunctionParam.FloatParam(
                new Ptr<float>(&Severity)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&CorrectDeficiency)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&ShowCorrectionWithDeficiency)
            );
        }
        
        Inner.ProcessEvent("SetColorVisionDeficiencyType", args, out IFunctionParam ret);
    }

    /// <summary>
    /// No parameters and no result are used.
    /// </summary>
    public void SetFocusToGameViewport()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("SetFocusToGameViewport", args, out IFunctionParam ret);
    }

    public bool SetHardwareCursor(
        UObject WorldContextObject,
        EMouseCursor CursorShape,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName CursorName,
        FVector2D HotSpot
    )
    {
        // A null world context is sent as zero.
        var WorldContextObject_local = WorldContextObject is null ? IntPtr.Zero : ((IPtr)WorldContextObject.Inner).Ptr;
        
        List<IFunctionParam> args = new(4);
        CollectionsMarshal.SetCount(args, 4);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&WorldContextObject_local)
            );
            // The enum's address is reinterpreted as a byte pointer, so the parameter reads the
            // single byte at that address.
            args_span[argsInd++] = new FunctionParam.ByteParam(
                new Ptr<byte>((byte*)&CursorShape)
            );
            // The name is passed by the address of the by-value parameter.
            args_span[argsInd++] = new FunctionParam.NameParam(
                new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&CursorName)
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&HotSpot),
                0x8
            );
        }
        
        Inner.ProcessEvent("SetHardwareCursor", args, out IFunctionParam ret);
        // The success flag comes from ret. A ret that is not a BoolParam makes reading Value
        // throw.
        return (ret as FunctionParam.BoolParam).Value;
    }

    /// <summary>
    /// Four slots: controller, widget to focus, then the two flags. Either object may be null and
    /// is then sent as zero.
    /// </summary>
    public void SetInputMode_GameAndUI(
        APlayerController Target,
        UWidget InWidgetToFocus,
        bool bLockMouseToViewport,
        bool bHideCursorDuringCapture
    )
    {
        var Target_local = Target is null ? IntPtr.Zero : ((IPtr)Target.Inner).Ptr;
        var InWidgetToFocus_local = InWidgetToFocus is null ? IntPtr.Zero : ((IPtr)InWidgetToFocus.Inner).Ptr;
        
        List<IFunctionParam> args = new(4);
        CollectionsMarshal.SetCount(args, 4);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&Target_local)
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&InWidgetToFocus_local)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bLockMouseToViewport)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bHideCursorDuringCapture)
            );
        }
        
        Inner.ProcessEvent("SetInputMode_GameAndUI", args, out IFunctionParam ret);
    }

    /// <summary>
    /// Like SetInputMode_GameAndUI, but the lock setting is a one-byte enum instead of a bool.
    /// </summary>
    public void SetInputMode_GameAndUIEx(
        APlayerController PlayerController,
        UWidget InWidgetToFocus,
        EMouseLockMode InMouseLockMode,
        bool bHideCursorDuringCapture
    )
    {
        var PlayerController_local = PlayerController is null ? IntPtr.Zero : ((IPtr)PlayerController.Inner).Ptr;
        var InWidgetToFocus_local = InWidgetToFocus is null ? IntPtr.Zero : ((IPtr)InWidgetToFocus.Inner).Ptr;
        
        List<IFunctionParam> args = new(4);
        CollectionsMarshal.SetCount(args, 4);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PlayerController_local)
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&InWidgetToFocus_local)
            );
            // One byte taken from the enum's address, as in the other enum slots.
            args_span[argsInd++] = new FunctionParam.EnumParam(
                new IntPtr(&InMouseLockMode),
                0x1
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bHideCursorDuringCapture)
            );
        }
        
        Inner.ProcessEvent("SetInputMode_GameAndUIEx", args, out IFunctionParam ret);
    }

    /// <summary>
    /// One slot, the controller pointer, with null sent as zero.
    /// </summary>
    public void SetInputMode_GameOnly(
        APlayerController PlayerController
    )
    {
        var PlayerController_local = PlayerController is null ? IntPtr.Zero : ((IPtr)PlayerController.Inner).Ptr;
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PlayerController_local)
            );
        }
        
        Inner.ProcessEvent("SetInputMode_GameOnly", args, out IFunctionParam ret);
    }

    /// <summary>
    /// Three slots: controller, widget to focus, lock flag.
    /// </summary>
    public void SetInputMode_UIOnly(
        APlayerController Target,
        UWidget InWidgetToFocus,
        bool bLockMouseToViewport
    )
    {
        var Target_local = Target is null ? IntPtr.Zero : ((IPtr)Target.Inner).Ptr;
        var InWidgetToFocus_local = InWidgetToFocus is null ? IntPtr.Zero : ((IPtr)InWidgetToFocus.Inner).Ptr;
        
        List<IFunctionParam> args = new(3);
        CollectionsMarshal.SetCount(args, 3);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&Target_local)
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&InWidgetToFocus_local)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bLockMouseToViewport)
            );
        }
        
        Inner.ProcessEvent("SetInputMode_UIOnly", args, out IFunctionParam ret);
    }

    /// <summary>
    /// Like SetInputMode_UIOnly, with the one-byte lock-mode enum in the third slot.
    /// </summary>
    public void SetInputMode_UIOnlyEx(
        APlayerController PlayerController,
        UWidget InWidgetToFocus,
        EMouseLockMode InMouseLockMode
    )
    {
        var PlayerController_local = PlayerController is null ? IntPtr.Zero : ((IPtr)PlayerController.Inner).Ptr;
        var InWidgetToFocus_local = InWidgetToFocus is null ? IntPtr.Zero : ((IPtr)InWidgetToFocus.Inner).Ptr;
        
        List<IFunctionParam> args = new(3);
        CollectionsMarshal.SetCount(args, 3);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PlayerController_local)
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&InWidgetToFocus_local)
            );
            args_span[argsInd++] = new FunctionParam.EnumParam(
                new IntPtr(&InMouseLockMode),
                0x1
            );
        }
        
        Inner.ProcessEvent("SetInputMode_UIOnlyEx", args, out IFunctionParam ret);
    }

    /// <summary>
    /// Reply copy plus the new position, 0x8 or 8 bytes. Only the reply is written back, and the
    /// position stays as the caller passed it.
    /// </summary>
    public FEventReply SetMousePosition(
        ref FEventReply Reply,
        FVector2D NewMousePosition
    )
    {
        
        List<IFunctionParam> args = new(2);
        CollectionsMarshal.SetCount(args, 2);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(&NewMousePosition),
                0x8
            );
        }
        
        Inner.ProcessEvent("SetMousePosition", args, out IFunctionParam ret);
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Three slots: reply copy, widget to focus, all-users flag. A null widget is sent as zero.
    /// </summary>
    public FEventReply SetUserFocus(
        ref FEventReply Reply,
        UWidget FocusWidget,
        bool bInAllUsers
    )
    {
        var FocusWidget_local = FocusWidget is null ? IntPtr.Zero : ((IPtr)FocusWidget.Inner).Ptr;
        
        List<IFunctionParam> args = new(3);
        CollectionsMarshal.SetCount(args, 3);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&FocusWidget_local)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bInAllUsers)
            );
        }
        
        Inner.ProcessEvent("SetUserFocus", args, out IFunctionParam ret);
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// One flag, passed by the address of the parameter.
    /// </summary>
    public void SetWindowTitleBarCloseButtonActive(
        bool bActive
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bActive)
            );
        }
        
        Inner.ProcessEvent("SetWindowTitleBarCloseButtonActive", args, out IFunctionParam ret);
    }

    /// <summary>
    /// The delegate is passed by the address of the by-value parameter, so changes the engine makes
    /// to it are not seen by the caller.
    /// </summary>
    public void SetWindowTitleBarOnCloseClickedDelegate(
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Delegate
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.DelegateParam(
                new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&Delegate)
            );
        }
        
        Inner.ProcessEvent("SetWindowTitleBarOnCloseClickedDelegate", args, out IFunctionParam ret);
    }

    /// <summary>
    /// Five slots, in order: content widget pointer, one-byte mode enum, and three flags.
    /// </summary>
    public void SetWindowTitleBarState(
        UWidget TitleBarContent,
        EWindowTitleBarMode Mode,
        bool bTitleBarDragEnabled,
        bool bWindowButtonsVisible,
        bool bTitleBarVisible
    )
    {
        var TitleBarContent_local = TitleBarContent is null ? IntPtr.Zero : ((IPtr)TitleBarContent.Inner).Ptr;
        
        List<IFunctionParam> args = new(5);
        CollectionsMarshal.SetCount(args, 5);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        {
            args_span[argsInd++] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&TitleBarContent_local)
            );
            args_span[argsInd++] = new FunctionParam.EnumParam(
                new IntPtr(&Mode),
                0x1
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bTitleBarDragEnabled)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bWindowButtonsVisible)
            );
            args_span[argsInd++] = new FunctionParam.BoolParam(
                new Ptr<bool>(&bTitleBarVisible)
            );
        }
        
        Inner.ProcessEvent("SetWindowTitleBarState", args, out IFunctionParam ret);
    }

    /// <summary>
    /// Counterpart of Handled: no parameters are sent, and the reply is copied whole from ret.
    /// </summary>
    public FEventReply Unhandled()
    {
        List<IFunctionParam> args = [];
        Inner.ProcessEvent("Unhandled", args, out IFunctionParam ret);
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }

    /// <summary>
    /// Reply-only call, like ReleaseMouseCapture. The reply is written back before the returned
    /// reply is read.
    /// </summary>
    public FEventReply UnlockMouse(
        ref FEventReply Reply
    )
    {
        
        List<IFunctionParam> args = new(1);
        CollectionsMarshal.SetCount(args, 1);
        var args_span = CollectionsMarshal.AsSpan(args);
        int argsInd = 0;
        var Reply_copy = Reply;
        var Reply_local = &Reply_copy;
        {
            args_span[argsInd++] = new FunctionParam.StructParam(
                new IntPtr(Reply_local),
                0xB8
            );
        }
        
        Inner.ProcessEvent("UnlockMouse", args, out IFunctionParam ret);
        Reply = Reply_copy;
        FEventReply outReply;
        (ret as FunctionParam.StructParam).Write((nint)(&outReply));
        return outReply;
    }
}
