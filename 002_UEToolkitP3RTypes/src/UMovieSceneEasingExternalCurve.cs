/*
 * Wraps an engine easing object that holds one pointer to a float curve object. The managed Curve
 * property turns that pointer into a UCurveFloat wrapper or null, and writes a wrapper's native
 * address or zero back. The 56-byte struct keeps the raw pointer at 48; ToManaged wraps an
 * in-place struct back into the class.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;


public class UMovieSceneEasingExternalCurve : UObject, ITypeRepr<UMovieSceneEasingExternalCurve_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMovieSceneEasingExternalCurve (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneEasingExternalCurve_Repr* Repr => (UMovieSceneEasingExternalCurve_Repr*) Inner.Ptr;
    public unsafe UCurveFloat Curve {
        // A null pointer gives null; any other value builds a new wrapper through the inner
        // object's factory on every get, so two gets return different managed objects for the same
        // curve.
        get => *(UCurveFloat_Repr**) (Inner.Ptr + GetFieldOffset("Curve")) == null ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Curve")))); 
        // Assigning null stores zero; otherwise only the other object's native address is copied
        // in, and nothing else about that object is touched.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Curve")) = value?.Inner.Ptr ?? 0;
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UMovieSceneEasingExternalCurve_Repr {
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// Stored as a raw pointer of 8 bytes, matching the 48 to 56 span left in the 56-byte struct.
    /// </summary>
    [FieldOffset(48)]
    public UCurveFloat_Repr* Curve;
    
    public UMovieSceneEasingExternalCurve ToManaged(IUnrealFactory factory) {
        UMovieSceneEasingExternalCurve_Repr* ptr = (UMovieSceneEasingExternalCurve_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneEasingExternalCurve(inner);
    }
}
