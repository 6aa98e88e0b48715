/*
 * Wraps a native movie scene parameter section so managed code can read its six per-type parameter
 * curve arrays and call its engine functions by name. Field pointers are Inner.Ptr plus an offset
 * looked up in a static table shared by every instance, which the first constructor call with
 * genOffsets set fills. Each Add, Remove and GetParameterNames method packs pointers to its
 * arguments into an IFunctionParam list in the engine function's argument order and hands it to
 * Inner.ProcessEvent. The Remove methods read their result back from the returned parameter.
 * UMovieSceneParameterSection_Repr gives the same fields at fixed offsets.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneParameterSection : UMovieSceneSection, ITypeRepr<UMovieSceneParameterSection_Repr>
{
    /// <summary>
    /// Shared by all instances; stays null until a constructor runs with genOffsets true, is built
    /// once, and is then reused by every later instance.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    
    /// <summary>
    /// Passes false to the base so the base builds no table of its own; this class fills
    /// FieldOffsets through the inherited CreateFieldOffsets, and only while the table is still
    /// null.
    /// </summary>
    public UMovieSceneParameterSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Looks the name up in this class's table; an unknown name throws KeyNotFoundException, and a
    /// table still null because no instance was built with genOffsets true throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Reinterprets the wrapped object's address as the fixed-layout struct, so reads through it
    /// use the offsets declared on UMovieSceneParameterSection_Repr rather than the lookup table.
    /// </summary>
    public unsafe UMovieSceneParameterSection_Repr* Repr => (UMovieSceneParameterSection_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Each of these points into the live native object rather than at a copy, so writes through
    /// the pointer change the engine's array directly.
    /// </summary>
    public unsafe TArray<FBoolParameterNameAndCurve>* BoolParameterNamesAndCurves => (TArray<FBoolParameterNameAndCurve>*)(Inner.Ptr + GetFieldOffset("BoolParameterNamesAndCurves"));
    public unsafe TArray<FScalarParameterNameAndCurve>* ScalarParameterNamesAndCurves => (TArray<FScalarParameterNameAndCurve>*)(Inner.Ptr + GetFieldOffset("ScalarParameterNamesAndCurves"));
    public unsafe TArray<FVector2DParameterNameAndCurves>* Vector2DParameterNamesAndCurves => (TArray<FVector2DParameterNameAndCurves>*)(Inner.Ptr + GetFieldOffset("Vector2DParameterNamesAndCurves"));
    public unsafe TArray<FVectorParameterNameAndCurves>* VectorParameterNamesAndCurves => (TArray<FVectorParameterNameAndCurves>*)(Inner.Ptr + GetFieldOffset("VectorParameterNamesAndCurves"));
    public unsafe TArray<FColorParameterNameAndCurves>* ColorParameterNamesAndCurves => (TArray<FColorParameterNameAndCurves>*)(Inner.Ptr + GetFieldOffset("ColorParameterNamesAndCurves"));
    public unsafe TArray<FTransformParameterNameAndCurves>* TransformParameterNamesAndCurves => (TArray<FTransformParameterNameAndCurves>*)(Inner.Ptr + GetFieldOffset("TransformParameterNamesAndCurves"));

    /// <summary>
    /// The parameters are the method's own copies, and their addresses go into parms, so those
    /// pointers are valid only until this method returns. The entries follow the engine function's
    /// order of name, frame, then value, and the other Add methods build their lists the same way.
    /// </summary>
    public unsafe void AddBoolParameterKey(FName InParameterName, FFrameNumber InTime, bool inValue)
    {
        var funcName = "AddBoolParameterKey";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName)),
            new StructParam((nint)(&InTime), 4),
            new BoolParam(new Ptr<bool>(&inValue), 0xFF)
        };
        Inner.ProcessEvent(funcName, parms, out _);
    }
    
    public unsafe void AddColorParameterKey(FName InParameterName, FFrameNumber InTime, FLinearColor inValue)
    {
        var funcName = "AddColorParameterKey";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName)),
            new StructParam((nint)(&InTime), 4),
            new StructParam((nint)(&inValue), 16)
        };
        Inner.ProcessEvent(funcName, parms, out _);
    }
    
    public unsafe void AddScalarParameterKey(FName InParameterName, FFrameNumber InTime, float inValue)
    {
        var funcName = "AddScalarParameterKey";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName)),
            new StructParam((nint)(&InTime), 4),
            new FloatParam(new Ptr<float>(&inValue))
        };
        Inner.ProcessEvent(funcName, parms, out _);
    }
    
    /// <summary>
    /// inValue is taken by ref and its address goes through Unsafe.AsPointer without pinning. The
    /// referenced FTransform must therefore not sit in a movable managed object, such as a field of
    /// a class instance; a local or native memory meets this.
    /// </summary>
    public unsafe void AddTransformParameterKey(FName InParameterName, FFrameNumber InTime, ref FTransform inValue)
    {
        var funcName = "AddTransformParameterKey";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName)),
            new StructParam((nint)(&InTime), 4),
            new StructParam((nint)(Unsafe.AsPointer(ref inValue)), 48)
        };
        Inner.ProcessEvent(funcName, parms, out _);
    }
    
    public unsafe void AddVector2DParameterKey(FName InParameterName, FFrameNumber InTime, FVector2D inValue)
    {
        var funcName = "AddVector2DParameterKey";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName)),
            new StructParam((nint)(&InTime), 4),
            new StructParam((nint)(&inValue), 8)
        };
        Inner.ProcessEvent(funcName, parms, out _);
    }
    
    public unsafe void AddVectorParameterKey(FName InParameterName, FFrameNumber InTime, FVector inValue)
    {
        var funcName = "AddVectorParameterKey";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName)),
            new StructParam((nint)(&InTime), 4),
            new StructParam((nint)(&inValue), 12)
        };
        Inner.ProcessEvent(funcName, parms, out _);
    }
    
    /// <summary>
    /// Reinterprets the caller's TSet&lt;FName&gt; as TSet&lt;int&gt; to match SetParam and passes
    /// its address. The engine call writes the names into the caller's set in place through the ref
    /// instead of returning them.
    /// </summary>
    public unsafe void GetParameterNames(ref TSet<FName> ParameterNames)
    {
        var funcName = "GetParameterNames";
        List<IFunctionParam> parms = new() {
            new SetParam(new Ptr<TSet<int>>((TSet<int>*)Unsafe.AsPointer(ref ParameterNames)))
        };
        Inner.ProcessEvent(funcName, parms, out _);
    }
    
    /// <summary>
    /// Returns the engine function's boolean result. The cast throws InvalidCastException if
    /// ProcessEvent yields a return parameter that is not a BoolParam. The other Remove methods
    /// differ only in the function name they call.
    /// </summary>
    public unsafe bool RemoveBoolParameter(FName InParameterName)
    {
        var funcName = "RemoveBoolParameter";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName))
        };
        Inner.ProcessEvent(funcName, parms, out var returnValue);
        return ((BoolParam)returnValue).Value;
    }
    
    public unsafe bool RemoveColorParameter(FName InParameterName)
    {
        var funcName = "RemoveColorParameter";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName))
        };
        Inner.ProcessEvent(funcName, parms, out var returnValue);
        return ((BoolParam)returnValue).Value;
    }
    
    public unsafe bool RemoveScalarParameter(FName InParameterName)
    {
        var funcName = "RemoveScalarParameter";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName))
        };
        Inner.ProcessEvent(funcName, parms, out var returnValue);
        return ((BoolParam)returnValue).Value;
    }
    
    public unsafe bool RemoveTransformParameter(FName InParameterName)
    {
        var funcName = "RemoveTransformParameter";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName))
        };
        Inner.ProcessEvent(funcName, parms, out var returnValue);
        return ((BoolParam)returnValue).Value;
    }
    
    public unsafe bool RemoveVector2DParameter(FName InParameterName)
    {
        var funcName = "RemoveVector2DParameter";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName))
        };
        Inner.ProcessEvent(funcName, parms, out var returnValue);
        return ((BoolParam)returnValue).Value;
    }
    
    public unsafe bool RemoveVectorParameter(FName InParameterName)
    {
        var funcName = "RemoveVectorParameter";
        List<IFunctionParam> parms = new() {
            new NameParam(new Ptr<FName>(&InParameterName))
        };
        Inner.ProcessEvent(funcName, parms, out var returnValue);
        return ((BoolParam)returnValue).Value;
    }
    
    
}
/// <summary>
/// Layout of 328 bytes: the base section fills bytes 0 to 231, then six arrays follow in 16-byte
/// slots at 232, 248, 264, 280, 296 and 312, and 312 plus 16 gives the 328-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 328, Pack = 8)]
public unsafe struct UMovieSceneParameterSection_Repr
{
    [FieldOffset(0)] public UMovieSceneSection_Repr Super;
    [FieldOffset(232)] public TArray<FBoolParameterNameAndCurve> BoolParameterNamesAndCurves;
    [FieldOffset(248)] public TArray<FScalarParameterNameAndCurve> ScalarParameterNamesAndCurves;
    [FieldOffset(264)] public TArray<FVector2DParameterNameAndCurves> Vector2DParameterNamesAndCurves;
    [FieldOffset(280)] public TArray<FVectorParameterNameAndCurves> VectorParameterNamesAndCurves;
    [FieldOffset(296)] public TArray<FColorParameterNameAndCurves> ColorParameterNamesAndCurves;
    [FieldOffset(312)] public TArray<FTransformParameterNameAndCurves> TransformParameterNamesAndCurves;
    
    /// <summary>
    /// Pins this struct to take its address and wraps that address in a managed object from the
    /// factory. The wrapper keeps the address after the fixed block ends, so call this on a struct
    /// reached through a native pointer such as Repr, not on a local copy.
    /// </summary>
    public UMovieSceneParameterSection ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneParameterSection_Repr* ptr = &this)
        {
            return new((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
};
