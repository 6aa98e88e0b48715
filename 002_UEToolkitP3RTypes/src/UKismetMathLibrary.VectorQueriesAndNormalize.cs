/*
 * Exposes a set of engine vector functions as C# methods that forward each call, by function name,
 * to the engine object held in Inner. Each method follows the same steps: it builds a list of
 * IFunctionParam with exactly as many entries as the engine function takes, fills it in the
 * method's parameter order, calls ProcessEvent, and then decodes the output value into a C# type.
 * Each list entry holds a raw address of a local or of the caller's variable, not the value
 * itself, so those addresses only have to stay valid until ProcessEvent returns. Methods differ
 * only in the function name, the number and kind of entries, and how the result is read back as a
 * struct, float, bool or nothing.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// UObject representation of Class /Script/Engine.KismetMathLibrary
    /// </summary>
    public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
    {
        /// <summary>
        /// A is taken by value, so the address stored below points at this method's own copy of A.
        /// It stays valid for the whole synchronous ProcessEvent call, and the caller's vector is
        /// never touched.
        /// </summary>
        public unsafe FVector Vector_GetAbs(FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_GetAbs";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            // new List with a capacity still has Count 0, so AsSpan would return an empty span and
            // the index write below would throw. SetCount raises Count to __paramCount first,
            // leaving null slots that each assignment then fills.
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            // 0xC (12) is the byte length handed to StructParam together with A's address. It has
            // to match the size the engine expects for this parameter, because the data is
            // described only by an address and a length.
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&A), 0xC, null);

            // The engine function is chosen by the string in __funcName, so a misspelled name is
            // only caught at run time, inside ProcessEvent. __returnVal carries the function's
            // output, and the caller casts it to the type it expects.
            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            // __returnParseVar is left unassigned on purpose, because Write copies the output
            // bytes straight into its address. If __returnVal is not a StructParam, the cast
            // throws InvalidCastException before anything is written.
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// Same single struct input as Vector_GetAbs, but the output is a float instead of a
        /// vector, so the decoding at the end is different.
        /// </summary>
        public unsafe float Vector_GetAbsMax(FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_GetAbsMax";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&A), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            // The float output is read in two casts: first to FloatParam, then to
            // FunctionParamCopyable<float>, whose Value holds the number. Either cast throws if
            // __returnVal has another runtime type.
            float __returnParseVar = ((FunctionParamCopyable<float>)(FloatParam)__returnVal).Value;

            return __returnParseVar;
        }
        public unsafe float Vector_GetAbsMin(FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_GetAbsMin";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&A), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            float __returnParseVar = ((FunctionParamCopyable<float>)(FloatParam)__returnVal).Value;

            return __returnParseVar;
        }
        public unsafe FVector Vector_GetProjection(FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_GetProjection";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&A), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        public unsafe FVector Vector_GetSignVector(FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_GetSignVector";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&A), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// Float-returning in the same way as Vector_GetAbsMax: one struct input of length 0xC and
        /// a float read back through FunctionParamCopyable&lt;float&gt;.
        /// </summary>
        public unsafe float Vector_HeadingAngle(FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_HeadingAngle";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&A), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            float __returnParseVar = ((FunctionParamCopyable<float>)(FloatParam)__returnVal).Value;

            return __returnParseVar;
        }
        /// <summary>
        /// Unlike the by-value methods above, A comes in by ref, so the stored address is that of
        /// the caller's own variable rather than a local copy. The method still only reads a bool
        /// back.
        /// </summary>
        public unsafe bool Vector_IsNAN(ref FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_IsNAN";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            // Unsafe.AsPointer turns the ref into a raw address without copying, so the entry
            // refers to the caller's storage for the length of the call.
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            // A bool output is decoded by casting to BoolParam and reading Value; any other
            // runtime type for __returnVal throws InvalidCastException.
            bool __returnParseVar = ((BoolParam)__returnVal).Value;

            return __returnParseVar;
        }
        /// <summary>
        /// Two inputs, so __paramCount is 2 and __currentParam moves from 0 to 1 between the
        /// writes. The vector is always slot 0 and Tolerance is always slot 1, matching the
        /// method's parameter order.
        /// </summary>
        public unsafe bool Vector_IsNearlyZero(ref FVector A, float Tolerance)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_IsNearlyZero";
            var __paramCount = 2;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);
            __currentParam++;
            // Tolerance is a by-value float parameter, so &Tolerance is the address of this
            // method's copy. It is wrapped in Ptr<float> for FloatParam, which needs no explicit
            // size, unlike StructParam.
            __paramsSpan[__currentParam] = new FloatParam(new Ptr<float>(&Tolerance), null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            bool __returnParseVar = ((BoolParam)__returnVal).Value;

            return __returnParseVar;
        }
        public unsafe bool Vector_IsNormal(ref FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_IsNormal";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            bool __returnParseVar = ((BoolParam)__returnVal).Value;

            return __returnParseVar;
        }
        /// <summary>
        /// Same two-slot layout as Vector_IsNearlyZero: the ref vector at index 0, the float
        /// tolerance at index 1, and a bool read back.
        /// </summary>
        public unsafe bool Vector_IsUniform(ref FVector A, float Tolerance)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_IsUniform";
            var __paramCount = 2;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);
            __currentParam++;
            __paramsSpan[__currentParam] = new FloatParam(new Ptr<float>(&Tolerance), null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            bool __returnParseVar = ((BoolParam)__returnVal).Value;

            return __returnParseVar;
        }
        /// <summary>
        /// SquaredLenthTolerance is passed through unchanged as the second entry; the method
        /// applies no squaring or range check to it before the call.
        /// </summary>
        public unsafe bool Vector_IsUnit(ref FVector A, float SquaredLenthTolerance)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_IsUnit";
            var __paramCount = 2;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);
            __currentParam++;
            __paramsSpan[__currentParam] = new FloatParam(new Ptr<float>(&SquaredLenthTolerance), null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            bool __returnParseVar = ((BoolParam)__returnVal).Value;

            return __returnParseVar;
        }
        public unsafe bool Vector_IsZero(ref FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_IsZero";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            bool __returnParseVar = ((BoolParam)__returnVal).Value;

            return __returnParseVar;
        }
        /// <summary>
        /// Takes no inputs, so __paramCount is 0 and the list stays empty. The result comes only
        /// from the struct output decoded after ProcessEvent.
        /// </summary>
        public unsafe FVector Vector_Left()
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_Left";
            var __paramCount = 0;
            var __params = new List<IFunctionParam>(__paramCount);
            // With a count of 0, SetCount leaves the list empty and the span below has length 0.
            // No __currentParam counter is declared, because nothing is written.
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            // ProcessEvent still gets a non-null, empty list, so the zero-argument call uses the
            // same path as the others.
            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// Mixes both ways of passing structs: A is copied by value with length 0xC, while InPlane
        /// is passed by ref as a pointer to the caller's plane.
        /// </summary>
        public unsafe FVector Vector_MirrorByPlane(FVector A, ref FPlane InPlane)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_MirrorByPlane";
            var __paramCount = 2;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&A), 0xC, null);
            __currentParam++;
            // InPlane is described with length 0x10 (16) rather than 0xC, because the engine reads
            // a different struct here; this length must match that struct's size in the engine.
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref InPlane)), 0x10, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// The vector is a by-value copy and Tolerance is a float in slot 1. The returned vector is
        /// a new value written into a local, and A is left as the caller passed it.
        /// </summary>
        public unsafe FVector Vector_Normal2D(FVector A, float Tolerance)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_Normal2D";
            var __paramCount = 2;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&A), 0xC, null);
            __currentParam++;
            __paramsSpan[__currentParam] = new FloatParam(new Ptr<float>(&Tolerance), null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// Returns nothing. The parameter list holds the address of the caller's A itself, through
        /// the ref, rather than a copy, together with the tolerance.
        /// </summary>
        public unsafe void Vector_Normalize(ref FVector A, float Tolerance)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_Normalize";
            var __paramCount = 2;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);
            __currentParam++;
            __paramsSpan[__currentParam] = new FloatParam(new Ptr<float>(&Tolerance), null);

            // __returnVal is received but never read, so no cast happens here and this method
            // cannot throw InvalidCastException.
            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
        }
        /// <summary>
        /// Takes A by ref but, unlike Vector_Normalize, returns a vector decoded from the output. A
        /// serves only as the input address here.
        /// </summary>
        public unsafe FVector Vector_NormalUnsafe(ref FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_NormalUnsafe";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// Another zero-input call like Vector_Left: an empty list and a vector copied out of the
        /// StructParam output.
        /// </summary>
        public unsafe FVector Vector_One()
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_One";
            var __paramCount = 0;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// Both vectors are by-value copies with their own addresses, each of length 0xC. V is slot
        /// 0 and InNormal is slot 1, so swapping the arguments at a call site swaps their roles in
        /// the engine call.
        /// </summary>
        public unsafe FVector Vector_ProjectOnToNormal(FVector V, FVector InNormal)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_ProjectOnToNormal";
            var __paramCount = 2;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&V), 0xC, null);
            __currentParam++;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(&InNormal), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// The ref vector is the only input, and the output vector is copied into a separate local.
        /// The value passed back is that local, not A.
        /// </summary>
        public unsafe FVector Vector_Reciprocal(ref FVector A)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_Reciprocal";
            var __paramCount = 1;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);

            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// Zero-input call; it differs from Vector_Left and Vector_One only in the function name
        /// sent to ProcessEvent.
        /// </summary>
        public unsafe FVector Vector_Right()
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_Right";
            var __paramCount = 0;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
            FVector __returnParseVar;
            ((StructParam)__returnVal).Write((nint)(&__returnParseVar));

            return __returnParseVar;
        }
        /// <summary>
        /// Four entries, filled in order: the caller's A by ref at index 0, then the addresses of
        /// the local copies of X, Y and Z at indices 1 to 3. __currentParam is incremented before
        /// each float so that each one gets its own slot.
        /// </summary>
        public unsafe void Vector_Set(ref FVector A, float X, float Y, float Z)
        {
            var __objectToCallOn = this.Inner;
            var __funcName = "Vector_Set";
            var __paramCount = 4;
            var __params = new List<IFunctionParam>(__paramCount);
            CollectionsMarshal.SetCount(__params, __paramCount);
            var __paramsSpan = CollectionsMarshal.AsSpan(__params);
            var __currentParam = 0;
            __paramsSpan[__currentParam] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 0xC, null);
            __currentParam++;
            __paramsSpan[__currentParam] = new FloatParam(new Ptr<float>(&X), null);
            __currentParam++;
            __paramsSpan[__currentParam] = new FloatParam(new Ptr<float>(&Y), null);
            __currentParam++;
            __paramsSpan[__currentParam] = new FloatParam(new Ptr<float>(&Z), null);

            // No output is read after the call. The caller's A, whose address was placed in slot
            // 0, is the variable that the engine function receives along with X, Y and Z.
            __objectToCallOn.ProcessEvent(__funcName, __params, out var __returnVal);
        }
    }
}
