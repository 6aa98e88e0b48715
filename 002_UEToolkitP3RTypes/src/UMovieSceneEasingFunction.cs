/*
 * Wraps an engine interface object for easing functions, with no fields beyond its parent's 40
 * bytes. Its one call, OnEvaluate, runs the engine function of that name on the wrapped object
 * through ProcessEvent and returns the float it produces. ToManaged wraps an in-place struct back
 * into the class.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;


public class UMovieSceneEasingFunction : UInterface, ITypeRepr<UMovieSceneEasingFunction_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMovieSceneEasingFunction (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneEasingFunction_Repr* Repr => (UMovieSceneEasingFunction_Repr*) Inner.Ptr;
    /// <summary>
    /// Interp lives on this method's stack, so its address stays valid only for the length of the
    /// ProcessEvent call.
    /// </summary>
    public unsafe float OnEvaluate(float Interp) {
        // The function is found by its name string, so the name must match the engine function
        // exactly.
        Inner.ProcessEvent("OnEvaluate", [new FloatParam(&Interp)], out var retVal);
        // The result is expected as a FloatParam; any other kind makes the cast throw
        // InvalidCastException.
        return ((FloatParam) retVal).Value;
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UMovieSceneEasingFunction_Repr {
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public UMovieSceneEasingFunction ToManaged(IUnrealFactory factory) {
        UMovieSceneEasingFunction_Repr* ptr = (UMovieSceneEasingFunction_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneEasingFunction(inner);
    }
}
