/*
 * Wraps an engine object so that each public method calls one engine function by name through
 * Inner.ProcessEvent and turns its answer into a C# value. Arguments go in as StructParam entries
 * that hold a struct's address and a number tied to its type. Ref arguments are pinned with fixed
 * for the length of the call, and by-value ones are addressed directly on the stack. The single
 * result comes back as a FunctionParam that is either cast to the expected kind or written into a
 * local for struct, text and enum results. Field offsets are built into a static table shared by
 * all instances.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Implements ITypeRepr, so callers can reach the wrapped object's memory as a
/// UKismetInputLibrary_Repr pointer while still calling engine functions through the inherited
/// Inner object.
/// </summary>
public unsafe class UKismetInputLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetInputLibrary_Repr>
{
    /// <summary>
    /// Shared by every instance and filled only while still null, so later constructions reuse the
    /// first table. It stays null if every instance is built with genOffsets false, and
    /// GetFieldOffset then fails.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// If genOffsets is true but a table already exists, nothing is rebuilt, because the null check
    /// comes first.
    /// </summary>
    public UKismetInputLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Looks Name up in the shared table. An unknown name throws KeyNotFoundException, and a table
    /// that was never built throws NullReferenceException, because the ! operator only silences the
    /// compiler's null warning.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the address held by Inner as the representation struct, without copying
    /// anything. Inner must implement IPtr, or the cast throws InvalidCastException.
    /// </summary>
    public UKismetInputLibrary_Repr* Repr => (UKismetInputLibrary_Repr*)((IPtr)Inner).Ptr;
    public void CalibrateTilt()
    {
        // No arguments are sent, and whatever result comes back is discarded.
        Inner.ProcessEvent("CalibrateTilt", [], out _);
    }
    /// <summary>
    /// A and B are by-value copies that live in this method's frame, so their addresses can be
    /// taken without fixed, and they stay valid until ProcessEvent returns.
    /// </summary>
    public bool EqualEqual_InputChordInputChord(FInputChord A, FInputChord B)
    {
        // A is passed before B, each with 32, the value every FInputChord argument in this class
        // carries; a change to it has to be made at every such call.
        Inner.ProcessEvent("EqualEqual_InputChordInputChord", [
            new FunctionParam.StructParam((nint)(&A), 32),
            new FunctionParam.StructParam((nint)(&B), 32)
        ], out var Result);
        // The result is expected to be a BoolParam; any other kind makes this cast throw
        // InvalidCastException instead of returning false.
        return ((FunctionParam.BoolParam)Result).Value;
    }
    /// <summary>
    /// Same pattern as the chord comparison, with FKey arguments carrying 24, the value used for
    /// every FKey in this class.
    /// </summary>
    public bool EqualEqual_KeyKey(FKey A, FKey B)
    {
        Inner.ProcessEvent("EqualEqual_KeyKey", [
            new FunctionParam.StructParam((nint)(&A), 24),
            new FunctionParam.StructParam((nint)(&B), 24)
        ], out var Result);
        return ((FunctionParam.BoolParam)Result).Value;
    }
    /// <summary>
    /// Takes the event by ref, so the caller's own struct is handed over rather than a copy. fixed
    /// is then needed because a ref may point into a movable managed object.
    /// </summary>
    public float GetAnalogValue(ref FAnalogInputEvent Input)
    {
        // Input_p stays pinned only inside this block, which encloses both the call and the
        // reading of its result.
        fixed (FAnalogInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("GetAnalogValue", [
                new FunctionParam.StructParam((nint)Input_p, 64)
            ], out var Result);
            // A FloatParam result is unwrapped directly; a result of any other kind throws on the
            // cast.
            return ((FunctionParam.FloatParam)Result).Value;
        }
    }
    /// <summary>
    /// Struct results follow a second pattern: the returned StructParam's Write is given the
    /// address of a local of the return type, and that local is then returned by value.
    /// </summary>
    public FKey GetKey(ref FKeyEvent Input)
    {
        fixed (FKeyEvent* Input_p = &Input)
        {
            // Not initialised here, because in C# taking its address with & counts as definite
            // assignment; the Write call below supplies the contents.
            FKey GetKey_1;
            // Each FKeyEvent argument in this class carries 56. GetKey_2 must be a StructParam, or
            // the cast below throws.
            Inner.ProcessEvent("GetKey", [
                new FunctionParam.StructParam((nint)Input_p, 56)
            ], out var GetKey_2);
            ((FunctionParam.StructParam)GetKey_2).Write((nint)(&GetKey_1));
            // Returned by value, so the caller receives a copy of the local.
            return GetKey_1;
        };
    }
    /// <summary>
    /// Takes the same FKeyEvent input as GetKey, but the answer is read from an IntParam instead of
    /// being written into a struct.
    /// </summary>
    public int GetUserIndex(ref FKeyEvent Input)
    {
        fixed (FKeyEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("GetUserIndex", [
                new FunctionParam.StructParam((nint)Input_p, 56)
            ], out var Result);
            return ((FunctionParam.IntParam)Result).Value;
        }
    }
    /// <summary>
    /// Text results use TextParam.Write instead of StructParam.Write, and the FText local is filled
    /// in the same way as the struct results.
    /// </summary>
    public FText InputChord_GetDisplayName(ref FInputChord Key)
    {
        fixed (FInputChord* Key_p = &Key)
        {
            // Not initialised here, for the same reason as in GetKey: taking its address assigns
            // it.
            FText InputChord_GetDisplayName_1;
            Inner.ProcessEvent("InputChord_GetDisplayName", [
                new FunctionParam.StructParam((nint)Key_p, 32)
            ], out var InputChord_GetDisplayName_2);
            ((FunctionParam.TextParam)InputChord_GetDisplayName_2).Write((nint)(&InputChord_GetDisplayName_1));
            return InputChord_GetDisplayName_1;
        };
    }
    /// <summary>
    /// This method and the InputEvent_ methods after it share one shape. An FInputEvent is pinned
    /// and passed with 24, and a BoolParam is read back. Only the name string differs, and it is
    /// the only thing that selects which engine function runs.
    /// </summary>
    public bool InputEvent_IsAltDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsAltDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsCommandDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsCommandDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsControlDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsControlDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsLeftAltDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsLeftAltDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsLeftCommandDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsLeftCommandDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsLeftControlDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsLeftControlDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsLeftShiftDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsLeftShiftDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsRepeat(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsRepeat", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsRightAltDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsRightAltDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsRightCommandDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsRightCommandDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsRightControlDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsRightControlDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsRightShiftDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsRightShiftDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool InputEvent_IsShiftDown(ref FInputEvent Input)
    {
        fixed (FInputEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("InputEvent_IsShiftDown", [
                new FunctionParam.StructParam((nint)Input_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    /// <summary>
    /// Follows the same TextParam route as InputChord_GetDisplayName, with an FKey argument
    /// carrying 24.
    /// </summary>
    public FText Key_GetDisplayName(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            FText Key_GetDisplayName_1;
            Inner.ProcessEvent("Key_GetDisplayName", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Key_GetDisplayName_2);
            ((FunctionParam.TextParam)Key_GetDisplayName_2).Write((nint)(&Key_GetDisplayName_1));
            return Key_GetDisplayName_1;
        };
    }
    /// <summary>
    /// Enum results go through EnumParam.Write into an uninitialised local of the enum type, which
    /// is then returned.
    /// </summary>
    public EUINavigationAction Key_GetNavigationAction(ref FKey InKey)
    {
        fixed (FKey* InKey_p = &InKey)
        {
            EUINavigationAction Key_GetNavigationAction_1;
            Inner.ProcessEvent("Key_GetNavigationAction", [
                new FunctionParam.StructParam((nint)InKey_p, 24)
            ], out var Key_GetNavigationAction_2);
            ((FunctionParam.EnumParam)Key_GetNavigationAction_2).Write((nint)(&Key_GetNavigationAction_1));
            return Key_GetNavigationAction_1;
        };
    }
    /// <summary>
    /// Same enum route, but it starts from a whole FKeyEvent (56) rather than a bare FKey (24).
    /// </summary>
    public EUINavigationAction Key_GetNavigationActionFromKey(ref FKeyEvent InKeyEvent)
    {
        fixed (FKeyEvent* InKeyEvent_p = &InKeyEvent)
        {
            EUINavigationAction Key_GetNavigationActionFromKey_1;
            Inner.ProcessEvent("Key_GetNavigationActionFromKey", [
                new FunctionParam.StructParam((nint)InKeyEvent_p, 56)
            ], out var Key_GetNavigationActionFromKey_2);
            ((FunctionParam.EnumParam)Key_GetNavigationActionFromKey_2).Write((nint)(&Key_GetNavigationActionFromKey_1));
            return Key_GetNavigationActionFromKey_1;
        };
    }
    /// <summary>
    /// Returns an EUINavigation rather than an EUINavigationAction; the analog event carries 64, as
    /// in GetAnalogValue.
    /// </summary>
    public EUINavigation Key_GetNavigationDirectionFromAnalog(ref FAnalogInputEvent InAnalogEvent)
    {
        fixed (FAnalogInputEvent* InAnalogEvent_p = &InAnalogEvent)
        {
            EUINavigation Key_GetNavigationDirectionFromAnalog_1;
            Inner.ProcessEvent("Key_GetNavigationDirectionFromAnalog", [
                new FunctionParam.StructParam((nint)InAnalogEvent_p, 64)
            ], out var Key_GetNavigationDirectionFromAnalog_2);
            ((FunctionParam.EnumParam)Key_GetNavigationDirectionFromAnalog_2).Write((nint)(&Key_GetNavigationDirectionFromAnalog_1));
            return Key_GetNavigationDirectionFromAnalog_1;
        };
    }
    /// <summary>
    /// Key-event counterpart of the analog direction query, sharing its enum result type.
    /// </summary>
    public EUINavigation Key_GetNavigationDirectionFromKey(ref FKeyEvent InKeyEvent)
    {
        fixed (FKeyEvent* InKeyEvent_p = &InKeyEvent)
        {
            EUINavigation Key_GetNavigationDirectionFromKey_1;
            Inner.ProcessEvent("Key_GetNavigationDirectionFromKey", [
                new FunctionParam.StructParam((nint)InKeyEvent_p, 56)
            ], out var Key_GetNavigationDirectionFromKey_2);
            ((FunctionParam.EnumParam)Key_GetNavigationDirectionFromKey_2).Write((nint)(&Key_GetNavigationDirectionFromKey_1));
            return Key_GetNavigationDirectionFromKey_1;
        };
    }
    /// <summary>
    /// This method and the Key_Is methods after it all pin one FKey, pass it with 24 and unwrap a
    /// BoolParam. They differ only in the function name sent.
    /// </summary>
    public bool Key_IsAnalog(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsAnalog", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsAxis1D(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsAxis1D", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsAxis2D(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsAxis2D", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsAxis3D(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsAxis3D", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsButtonAxis(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsButtonAxis", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsDigital(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsDigital", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsGamepadKey(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsGamepadKey", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsKeyboardKey(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsKeyboardKey", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsModifierKey(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsModifierKey", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsMouseButton(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsMouseButton", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    /// <summary>
    /// Has the same shape as the other Key_Is queries; nothing on the C# side checks the key before
    /// the call.
    /// </summary>
    public bool Key_IsValid(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsValid", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    public bool Key_IsVectorAxis(ref FKey Key)
    {
        fixed (FKey* Key_p = &Key)
        {
            Inner.ProcessEvent("Key_IsVectorAxis", [
                new FunctionParam.StructParam((nint)Key_p, 24)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    /// <summary>
    /// The PointerEvent_ methods pin an FPointerEvent and pass it with 112. FVector2D results come
    /// back through StructParam.Write, while int and float results are unwrapped directly.
    /// </summary>
    public FVector2D PointerEvent_GetCursorDelta(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            FVector2D PointerEvent_GetCursorDelta_1;
            Inner.ProcessEvent("PointerEvent_GetCursorDelta", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var PointerEvent_GetCursorDelta_2);
            ((FunctionParam.StructParam)PointerEvent_GetCursorDelta_2).Write((nint)(&PointerEvent_GetCursorDelta_1));
            return PointerEvent_GetCursorDelta_1;
        };
    }
    /// <summary>
    /// Returns an FKey through StructParam.Write, the same way GetKey does from a key event.
    /// </summary>
    public FKey PointerEvent_GetEffectingButton(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            FKey PointerEvent_GetEffectingButton_1;
            Inner.ProcessEvent("PointerEvent_GetEffectingButton", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var PointerEvent_GetEffectingButton_2);
            ((FunctionParam.StructParam)PointerEvent_GetEffectingButton_2).Write((nint)(&PointerEvent_GetEffectingButton_1));
            return PointerEvent_GetEffectingButton_1;
        };
    }
    public FVector2D PointerEvent_GetGestureDelta(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            FVector2D PointerEvent_GetGestureDelta_1;
            Inner.ProcessEvent("PointerEvent_GetGestureDelta", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var PointerEvent_GetGestureDelta_2);
            ((FunctionParam.StructParam)PointerEvent_GetGestureDelta_2).Write((nint)(&PointerEvent_GetGestureDelta_1));
            return PointerEvent_GetGestureDelta_1;
        };
    }
    /// <summary>
    /// The gesture kind is an enum result, so it is written through EnumParam.Write rather than
    /// StructParam.Write.
    /// </summary>
    public ESlateGesture PointerEvent_GetGestureType(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            ESlateGesture PointerEvent_GetGestureType_1;
            Inner.ProcessEvent("PointerEvent_GetGestureType", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var PointerEvent_GetGestureType_2);
            ((FunctionParam.EnumParam)PointerEvent_GetGestureType_2).Write((nint)(&PointerEvent_GetGestureType_1));
            return PointerEvent_GetGestureType_1;
        };
    }
    public FVector2D PointerEvent_GetLastScreenSpacePosition(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            FVector2D PointerEvent_GetLastScreenSpacePosition_1;
            Inner.ProcessEvent("PointerEvent_GetLastScreenSpacePosition", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var PointerEvent_GetLastScreenSpacePosition_2);
            ((FunctionParam.StructParam)PointerEvent_GetLastScreenSpacePosition_2).Write((nint)(&PointerEvent_GetLastScreenSpacePosition_1));
            return PointerEvent_GetLastScreenSpacePosition_1;
        };
    }
    /// <summary>
    /// Int results from pointer events are read straight from an IntParam, with no local to fill.
    /// </summary>
    public int PointerEvent_GetPointerIndex(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("PointerEvent_GetPointerIndex", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var Result);
            return ((FunctionParam.IntParam)Result).Value;
        }
    }
    public FVector2D PointerEvent_GetScreenSpacePosition(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            FVector2D PointerEvent_GetScreenSpacePosition_1;
            Inner.ProcessEvent("PointerEvent_GetScreenSpacePosition", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var PointerEvent_GetScreenSpacePosition_2);
            ((FunctionParam.StructParam)PointerEvent_GetScreenSpacePosition_2).Write((nint)(&PointerEvent_GetScreenSpacePosition_1));
            return PointerEvent_GetScreenSpacePosition_1;
        };
    }
    public int PointerEvent_GetTouchpadIndex(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("PointerEvent_GetTouchpadIndex", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var Result);
            return ((FunctionParam.IntParam)Result).Value;
        }
    }
    public int PointerEvent_GetUserIndex(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("PointerEvent_GetUserIndex", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var Result);
            return ((FunctionParam.IntParam)Result).Value;
        }
    }
    /// <summary>
    /// Read from a FloatParam, as in GetAnalogValue.
    /// </summary>
    public float PointerEvent_GetWheelDelta(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("PointerEvent_GetWheelDelta", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var Result);
            return ((FunctionParam.FloatParam)Result).Value;
        }
    }
    /// <summary>
    /// Mixes both argument styles: Input is a ref pinned with fixed, and MouseButton is a by-value
    /// copy whose stack address needs no pinning. Both stay valid for the whole call because the
    /// call happens inside the fixed block.
    /// </summary>
    public bool PointerEvent_IsMouseButtonDown(ref FPointerEvent Input, FKey MouseButton)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("PointerEvent_IsMouseButtonDown", [
                new FunctionParam.StructParam((nint)Input_p, 112),
                new FunctionParam.StructParam((nint)(&MouseButton), 24)
            ], out var Result);
            // A result that is not a BoolParam throws on the cast.
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
    /// <summary>
    /// Last of the pointer queries, with the same pinned 112 argument and BoolParam result as the
    /// other bool checks.
    /// </summary>
    public bool PointerEvent_IsTouchEvent(ref FPointerEvent Input)
    {
        fixed (FPointerEvent* Input_p = &Input)
        {
            Inner.ProcessEvent("PointerEvent_IsTouchEvent", [
                new FunctionParam.StructParam((nint)Input_p, 112)
            ], out var Result);
            return ((FunctionParam.BoolParam)Result).Value;
        }
    }
}
