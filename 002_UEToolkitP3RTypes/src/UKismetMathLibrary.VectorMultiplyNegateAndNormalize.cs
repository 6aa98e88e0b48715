/*
 * Exposes functions of the engine's Kismet math library as C# methods, each invoked by name
 * through ProcessEvent on Inner. Each method wraps its arguments in IFunctionParam objects that
 * point at the argument storage. It fills a list with them in parameter order and passes the list
 * together with the function name. Most methods then get their result back from returnValue:
 * struct results are copied into a local by StructParam.Write, and float or bool results are read
 * from Value. No state is kept between calls; every call allocates its own argument list.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// Position is the only thing tying a wrapper to an engine parameter, so the list order must
    /// match the engine function's parameter order. Here A fills slot 0 and B fills slot 1.
    /// </summary>
    public unsafe FRotator Multiply_RotatorInt(FRotator A, int B)
    {
        var thisParam = Inner;
        var name = "Multiply_RotatorInt";
        IFunctionParam returnValue; FRotator rotValue;
        // The capacity only reserves room. SetCount on the next line is what makes two null
        // entries exist; without it AsSpan would return an empty span and argsSpan[0] would throw.
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        // The span is a view of the list's backing array, so writes through it fill args directly
        // without Add calls. The list must not be resized while the span is used.
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        // &A is the address of this method's own copy of A, so the pointer is only valid until the
        // method returns. The 12 is the byte count handed to StructParam and must equal the size
        // of FRotator.
        argsSpan[i++] = new StructParam((nint) (&A), 12);
        // Ints and floats go through Ptr wrappers around the address of the parameter rather than
        // as a size-tagged struct.
        argsSpan[i++] = new IntParam(new Ptr<int>(&B));
        // The cast after this call throws InvalidCastException if returnValue is not a
        // StructParam. Write then copies its bytes into rotValue, the uninitialised local whose
        // address is taken.
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// Same sequence as Multiply_RotatorInt, but with an 8-byte struct and a FloatParam. The output
    /// local keeps the name rotValue even though it holds a timespan.
    /// </summary>
    public unsafe FTimespan Multiply_TimespanFloat(FTimespan A, float Scalar)
    {
        var thisParam = Inner;
        var name = "Multiply_TimespanFloat";
        IFunctionParam returnValue; FTimespan rotValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        // The 8 passed here must equal the size of FTimespan, or the wrong number of bytes is read
        // from A.
        argsSpan[i++] = new StructParam((nint) (&A), 8);
        argsSpan[i++] = new FloatParam(new Ptr<float>(&Scalar));
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// The vector goes first as an 8-byte struct and the float multiplier second, matching the
    /// engine parameter order.
    /// </summary>
    public unsafe FVector2D Multiply_Vector2DFloat(FVector2D A, float B)
    {
        var thisParam = Inner;
        var name = "Multiply_Vector2DFloat";
        IFunctionParam returnValue; FVector2D rotValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) (&A), 8);
        argsSpan[i++] = new FloatParam(new Ptr<float>(&B));
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// Both operands are 8-byte structs whose addresses point at this method's parameter copies.
    /// </summary>
    public unsafe FVector2D Multiply_Vector2DVector2D(FVector2D A, FVector2D B)
    {
        var thisParam = Inner;
        var name = "Multiply_Vector2DVector2D";
        IFunctionParam returnValue; FVector2D rotValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) (&A), 8);
        argsSpan[i++] = new StructParam((nint) (&B), 8);
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// A and B arrive by ref, so the caller's own storage is passed instead of a copy.
    /// Unsafe.AsRef(in A) gives the mutable reference that Unsafe.AsPointer needs. That address
    /// only holds while the caller's variable stays in place, such as a local or pinned memory.
    /// </summary>
    public unsafe FVector4 Multiply_Vector4Vector4(ref FVector4 A, ref FVector4 B)
    {
        var thisParam = Inner;
        var name = "Multiply_Vector4Vector4";
        IFunctionParam returnValue; FVector4 rotValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        // 16 is the byte count for FVector4; both operands use the same size.
        argsSpan[i++] = new StructParam((nint) Unsafe.AsPointer(ref Unsafe.AsRef(in A)), 16);
        argsSpan[i++] = new StructParam((nint) Unsafe.AsPointer(ref Unsafe.AsRef(in B)), 16);
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// The vector is passed as a 12-byte struct followed by the float scale.
    /// </summary>
    public unsafe FVector Multiply_VectorFloat(FVector A, float B)
    {
        var thisParam = Inner;
        var name = "Multiply_VectorFloat";
        IFunctionParam returnValue; FVector rotValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) (&A), 12);
        argsSpan[i++] = new FloatParam(new Ptr<float>(&B));
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// Same as Multiply_VectorFloat except the scale is an int sent through IntParam.
    /// </summary>
    public unsafe FVector Multiply_VectorInt(FVector A, int B)
    {
        var thisParam = Inner;
        var name = "Multiply_VectorInt";
        IFunctionParam returnValue; FVector rotValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) (&A), 12);
        argsSpan[i++] = new IntParam(new Ptr<int>(&B));
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// Both 12-byte vectors are passed by address of their local copies, A first.
    /// </summary>
    public unsafe FVector Multiply_VectorVector(FVector A, FVector B)
    {
        var thisParam = Inner;
        var name = "Multiply_VectorVector";
        IFunctionParam returnValue; FVector rotValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) (&A), 12);
        argsSpan[i++] = new StructParam((nint) (&B), 12);
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// A single argument still goes through a one-slot list. The result is read from
    /// FloatParam.Value rather than copied with Write, because a float result comes back as a
    /// FloatParam.
    /// </summary>
    public unsafe float MultiplyByPi(float Value)
    {
        var thisParam = Inner;
        var name = "MultiplyByPi";
        IFunctionParam returnValue; float rotValue;
        var args = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new FloatParam(new Ptr<float>(&Value));
        thisParam.ProcessEvent(name, args, out returnValue);

        rotValue = ((FloatParam)returnValue).Value;
        return rotValue;
    }

    /// <summary>
    /// Base fills slot 0 and Exp slot 1. Swapping them would swap the engine function's operands.
    /// </summary>
    public unsafe float MultiplyMultiply_FloatFloat(float Base, float Exp)
    {
        var thisParam = Inner;
        var name = "MultiplyMultiply_FloatFloat";
        IFunctionParam returnValue; float rotValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new FloatParam(new Ptr<float>(&Base));
        argsSpan[i++] = new FloatParam(new Ptr<float>(&Exp));
        thisParam.ProcessEvent(name, args, out returnValue);

        rotValue = ((FloatParam)returnValue).Value;
        return rotValue;
    }

    /// <summary>
    /// The three floats go in the order A, B, ErrorTolerance. The answer is read from a BoolParam,
    /// so a returned wrapper of any other type makes the cast throw.
    /// </summary>
    public unsafe bool NearlyEqual_FloatFloat(float A, float B, float ErrorTolerance)
    {
        var thisParam = Inner;
        var name = "NearlyEqual_FloatFloat";
        IFunctionParam returnValue; bool rotValue;
        var args = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(args, 3);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new FloatParam(new Ptr<float>(&A));
        argsSpan[i++] = new FloatParam(new Ptr<float>(&B));
        argsSpan[i++] = new FloatParam(new Ptr<float>(&ErrorTolerance));
        thisParam.ProcessEvent(name, args, out returnValue);

        rotValue = ((BoolParam)returnValue).Value;
        return rotValue;
    }

    /// <summary>
    /// Five slots are needed: two transforms taken by ref and passed by address, then the location,
    /// rotation and scale tolerances in that order.
    /// </summary>
    public unsafe bool NearlyEqual_TransformTransform(ref FTransform A, ref FTransform B, float LocationTolerance, float RotationTolerance, float Scale3DTolerance)
    {
        var thisParam = Inner;
        var name = "NearlyEqual_TransformTransform";
        IFunctionParam returnValue; bool rotValue;
        var args = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(args, 5);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        // 48 is the byte count given for FTransform and must equal that struct's size; B uses the
        // same count.
        argsSpan[i++] = new StructParam((nint) Unsafe.AsPointer(ref Unsafe.AsRef(in A)), 48);
        argsSpan[i++] = new StructParam((nint) Unsafe.AsPointer(ref Unsafe.AsRef(in B)), 48);
        argsSpan[i++] = new FloatParam(new Ptr<float>(&LocationTolerance));
        argsSpan[i++] = new FloatParam(new Ptr<float>(&RotationTolerance));
        argsSpan[i++] = new FloatParam(new Ptr<float>(&Scale3DTolerance));
        thisParam.ProcessEvent(name, args, out returnValue);

        rotValue = ((BoolParam)returnValue).Value;
        return rotValue;
    }

    /// <summary>
    /// A is passed by reference, so the engine function works on the caller's variable rather than
    /// a copy. The result still arrives as a separate struct in returnValue.
    /// </summary>
    public unsafe FVector2D Negated2D(ref FVector2D A)
    {
        var thisParam = Inner;
        var name = "Negated2D";
        IFunctionParam returnValue; FVector2D rotValue;
        var args = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) Unsafe.AsPointer(ref Unsafe.AsRef(in A)), 8);
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// The rotator is sent as a 12-byte copy, and the result is copied back with Write like the
    /// multiply methods.
    /// </summary>
    public unsafe FRotator NegateRotator(FRotator A)
    {
        var thisParam = Inner;
        var name = "NegateRotator";
        IFunctionParam returnValue; FRotator rotValue;
        var args = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) (&A), 12);
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// Same sequence as NegateRotator with a 12-byte FVector.
    /// </summary>
    public unsafe FVector NegateVector(FVector A)
    {
        var thisParam = Inner;
        var name = "NegateVector";
        IFunctionParam returnValue; FVector rotValue;
        var args = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) (&A), 12);
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// The vector is passed first and Tolerance second; the result is copied back from a
    /// StructParam.
    /// </summary>
    public unsafe FVector Normal(FVector A, float Tolerance)
    {
        var thisParam = Inner;
        var name = "Normal";
        IFunctionParam returnValue; FVector rotValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) (&A), 12);
        argsSpan[i++] = new FloatParam(new Ptr<float>(&Tolerance));
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// Takes no tolerance, so the list holds a single 8-byte struct.
    /// </summary>
    public unsafe FVector2D Normal2D(FVector2D A)
    {
        var thisParam = Inner;
        var name = "Normal2D";
        IFunctionParam returnValue; FVector2D rotValue;
        var args = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) (&A), 8);
        thisParam.ProcessEvent(name, args, out returnValue);

        ((StructParam)returnValue).Write((nint)(&rotValue));
        return rotValue;
    }

    /// <summary>
    /// Nothing is read from returnValue. The only output is whatever the engine function writes
    /// into A, which reaches the caller because the address points at the caller's own variable.
    /// </summary>
    public unsafe void Normalize2D(ref FVector2D A, float Tolerance)
    {
        var thisParam = Inner;
        var name = "Normalize2D";
        IFunctionParam returnValue;
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new StructParam((nint) Unsafe.AsPointer(ref Unsafe.AsRef(in A)), 8);
        argsSpan[i++] = new FloatParam(new Ptr<float>(&Tolerance));
        thisParam.ProcessEvent(name, args, out returnValue);

    }

    /// <summary>
    /// The angle goes in and comes back as a float through FloatParam.Value, with one argument
    /// slot.
    /// </summary>
    public unsafe float NormalizeAxis(float Angle)
    {
        var thisParam = Inner;
        var name = "NormalizeAxis";
        IFunctionParam returnValue; float rotValue;
        var args = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        var i = 0;
        argsSpan[i++] = new FloatParam(new Ptr<float>(&Angle));
        thisParam.ProcessEvent(name, args, out returnValue);

        rotValue = ((FloatParam)returnValue).Value;
        return rotValue;
    }
}
