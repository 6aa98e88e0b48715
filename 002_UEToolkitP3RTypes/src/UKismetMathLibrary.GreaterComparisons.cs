/*
 * Exposes engine math-library functions as C# methods on the partial UKismetMathLibrary class.
 * Each method packs its arguments into a list of IFunctionParam wrappers and dispatches the call
 * by function name through Inner.ProcessEvent. Every wrapper holds an address, not a value: either
 * a parameter's own slot in this method's frame or, for ref arguments, the caller's variable. The
 * result that ProcessEvent hands back through its out parameter is cast to the wrapper type that
 * fits the return value and unwrapped. GetYawPitchFromVector returns nothing and relies on the two
 * ref addresses it passes.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
        /// <summary>
        /// Passes the timespan by address as one 8-byte struct argument and returns the float read
        /// from the result. A result that is not a FloatParam makes the cast throw
        /// InvalidCastException, and a null result makes the Value access throw.
        /// </summary>
        public unsafe float GetTotalDays(FTimespan A)
        {
            /*
             Computes the total number of fractional days for this Timespan instance
                     Param: self A: FTimespan - Desc:
             */
            IUObject o = Inner;
            // The engine function is chosen by this string alone, so it has to match that
            // function's name exactly. Nothing at compile time checks it.
            var n = "GetTotalDays";
            IFunctionParam result;
            var paramCount = 1;
            // The capacity is set up front so the list's backing array already has room for every
            // argument before SetCount and AsSpan run.
            var param = new List<IFunctionParam>(paramCount);
            // SetCount grows Count to paramCount without Add calls, which is what lets the span on
            // the next line cover every slot.
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            // The span views the list's backing array directly, so writes through it fill the list
            // in place. It must not be used after anything resizes the list.
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                // The slot index is the only ordering handed to ProcessEvent, so arguments must be
                // written in the order the engine function lists them.
                var p = 0;
                // &A points at this method's own copy of the timespan, and 8 is the byte count
                // given for it. The address stays valid only until this method returns, which is
                // after ProcessEvent has finished.
                span[p] = new StructParam(new IntPtr(&A), 8, null);
                p++;
            }
            // ProcessEvent is called synchronously here: result is assigned through the out
            // parameter before the next line reads it.
            o.ProcessEvent(n, param, out result);
            // The return wrapper is unboxed as a float, so the value's type is fixed by this cast
            // rather than by the method signature.
            return ((FloatParam)result).Value;
        }
        /// <summary>
        /// Same argument layout as GetTotalDays: one 8-byte timespan struct in, one float out. Only
        /// the function name sent to ProcessEvent differs.
        /// </summary>
        public unsafe float GetTotalHours(FTimespan A)
        {
            /*
             Computes the total number of fractional hours for this Timespan instance
                     Param: self A: FTimespan - Desc:
             */
            IUObject o = Inner;
            // Changing this string is the only thing that separates this method from the other
            // timespan getters.
            var n = "GetTotalHours";
            IFunctionParam result;
            var paramCount = 1;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                span[p] = new StructParam(new IntPtr(&A), 8, null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            return ((FloatParam)result).Value;
        }
        /// <summary>
        /// Same single-struct layout as the other timespan getters. The float comes back through a
        /// FloatParam cast, so a different result wrapper throws.
        /// </summary>
        public unsafe float GetTotalMilliseconds(FTimespan A)
        {
            /*
             Computes the total number of fractional milliseconds that
             this Timespan instance represents.
                     Param: self A: FTimespan - Desc:
             */
            IUObject o = Inner;
            // The name picks the engine function; the argument and the result handling are
            // identical to the day and hour getters.
            var n = "GetTotalMilliseconds";
            IFunctionParam result;
            var paramCount = 1;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                span[p] = new StructParam(new IntPtr(&A), 8, null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            return ((FloatParam)result).Value;
        }
        /// <summary>
        /// Builds the same one-slot list as GetTotalHours and differs only in the dispatched name.
        /// </summary>
        public unsafe float GetTotalMinutes(FTimespan A)
        {
            /*
             Computes the total number of fractional minutes for this Timespan instance
                     Param: self A: FTimespan - Desc:
             */
            IUObject o = Inner;
            // Exact-name lookup, as in the other getters.
            var n = "GetTotalMinutes";
            IFunctionParam result;
            var paramCount = 1;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                span[p] = new StructParam(new IntPtr(&A), 8, null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            return ((FloatParam)result).Value;
        }
        /// <summary>
        /// Last of the timespan getters. Slot 0 holds the 8-byte struct address, and the float is
        /// read straight from the result wrapper.
        /// </summary>
        public unsafe float GetTotalSeconds(FTimespan A)
        {
            /*
             Computes the total number of fractional seconds that this Timespan instance represents.
                     Param: self A: FTimespan - Desc:
             */
            IUObject o = Inner;
            // Dispatch name for this getter.
            var n = "GetTotalSeconds";
            IFunctionParam result;
            var paramCount = 1;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                span[p] = new StructParam(new IntPtr(&A), 8, null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            return ((FloatParam)result).Value;
        }
        /// <summary>
        /// Returns a struct instead of a scalar. The rotator goes in as a 12-byte struct argument,
        /// and the StructParam result copies the returned bytes into a local by address.
        /// </summary>
        public unsafe FVector GetUpVector(FRotator InRot)
        {
            /*
             Gets the Up Vector from a rotation
                     Param: self InRot: FRotator - Desc:
                     Param: out Return Value: FVector - Desc:
             */
            IUObject o = Inner;
            var n = "GetUpVector";
            IFunctionParam result;
            // This local is never assigned in C# code. Taking its address counts as definite
            // assignment, so the compiler accepts returning it once Write has filled it.
            FVector returnVal;
            var paramCount = 1;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // The rotator's address and the byte count 12 are all StructParam receives for
                // this argument.
                span[p] = new StructParam(new IntPtr(&InRot), 12, null);
                p++;
            }
            // The result must be a StructParam, because the next step casts it to one to copy the
            // vector out.
            o.ProcessEvent(n, param, out result);
            ((StructParam)result).Write((nint)(&returnVal));
            // returnVal holds whatever Write copied from the result wrapper.
            return returnVal;
        }
        /// <summary>
        /// Vectors is taken by ref so the wrapper can point at the caller's own TArray header
        /// instead of a copy. The caller's variable must therefore stay in place until this method
        /// returns.
        /// </summary>
        public unsafe FVector GetVectorArrayAverage(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector> Vectors)
        {
            /*
             Computes the average of an array of vectors.
                     Param: self Vectors: TArray<FVector> - Desc:
                     Param: out Return Value: FVector - Desc:
             */
            IUObject o = Inner;
            var n = "GetVectorArrayAverage";
            IFunctionParam result;
            // Filled only by the StructParam Write after the call, as in GetUpVector.
            FVector returnVal;
            var paramCount = 1;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // Unsafe.AsPointer turns the ref into a raw pointer to the caller's TArray. It is
                // then retyped as TArray<int>* because that is the pointer type this ArrayParam is
                // built from. Only the address travels, so the element type named in the cast does
                // not change which memory is referred to.
                span[p] = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vectors)), null);
                p++;
            }
            // The vector result is copied out of the StructParam result on the next line.
            o.ProcessEvent(n, param, out result);
            ((StructParam)result).Write((nint)(&returnVal));
            return returnVal;
        }
        /// <summary>
        /// Yaw and Pitch are taken by ref so their addresses, not copies, go into the parameter
        /// list. With no return value, anything stored through those addresses during ProcessEvent
        /// is what reaches the caller.
        /// </summary>
        public unsafe void GetYawPitchFromVector(FVector InVec, ref float Yaw, ref float Pitch)
        {
            /*
                    Param: self InVec: FVector - Desc:
                    Param: self Yaw: float - Desc:
                    Param: self Pitch: float - Desc:
             */
            IUObject o = Inner;
            var n = "GetYawPitchFromVector";
            IFunctionParam result;
            // paramCount is 3: the vector in slot 0, Yaw in slot 1 and Pitch in slot 2, so p runs
            // 0, 1, 2 and ends at 3.
            var paramCount = 3;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // The vector is passed by the address of this method's copy with a byte count of
                // 12.
                span[p] = new StructParam(new IntPtr(&InVec), 12, null);
                p++;
                // Unsafe.AsPointer converts the ref into a pointer for Ptr<float>. System.Single*
                // is the same type as float*, so the cast only satisfies the generic signature.
                span[p] = new FloatParam(new Ptr<float>((System.Single*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Yaw)), null);
                p++;
                // Pitch follows Yaw; swapping these two lines still compiles but exchanges which
                // caller variable sits in which slot.
                span[p] = new FloatParam(new Ptr<float>((System.Single*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Pitch)), null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
        }
        /// <summary>
        /// The FDateTime goes in as an 8-byte struct, like the timespans, but the result is
        /// unwrapped as an IntParam rather than a FloatParam.
        /// </summary>
        public unsafe int GetYear(FDateTime A)
        {
            /*
             Returns the year on the Gregorian calendar
                     Param: self A: FDateTime - Desc:
             */
            IUObject o = Inner;
            var n = "GetYear";
            IFunctionParam result;
            var paramCount = 1;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                span[p] = new StructParam(new IntPtr(&A), 8, null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            // A result that is not an IntParam makes this cast throw InvalidCastException.
            return ((IntParam)result).Value;
        }
        /// <summary>
        /// Each uint8 is wrapped in a ByteParam at its own address, so both operands keep their
        /// one-byte width. The comparison runs in the engine function, and its answer comes back as
        /// a BoolParam.
        /// </summary>
        public unsafe bool Greater_ByteByte(byte A, byte B)
        {
            /*
                     Param: self A: uint8 - Desc:
                     Param: self B: uint8 - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "Greater_ByteByte";
            IFunctionParam result;
            // Holds the unwrapped answer between the cast and the return; it is never read
            // otherwise.
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // A takes slot 0 and B slot 1. Because both slots have the same type, reversing
                // them still compiles but passes the operands in the opposite order.
                span[p] = new ByteParam(new Ptr<byte>(&A), null);
                p++;
                span[p] = new ByteParam(new Ptr<byte>(&B), null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Both date-times are passed as separate 8-byte struct addresses, each pointing at this
        /// method's own copy of its argument.
        /// </summary>
        public unsafe bool Greater_DateTimeDateTime(FDateTime A, FDateTime B)
        {
            /*
                     Param: self A: FDateTime - Desc:
                     Param: self B: FDateTime - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "Greater_DateTimeDateTime";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // The operand order A then B is the only thing that tells the engine function
                // which side of the comparison each value is on.
                span[p] = new StructParam(new IntPtr(&A), 8, null);
                p++;
                span[p] = new StructParam(new IntPtr(&B), 8, null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Each float is passed by the address of its parameter, with no widening to double on the
        /// C# side.
        /// </summary>
        public unsafe bool Greater_FloatFloat(float A, float B)
        {
            /*
                     Param: self A: float - Desc:
                     Param: self B: float - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "Greater_FloatFloat";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // Slot 0 is A and slot 1 is B, matching the declared parameter order.
                span[p] = new FloatParam(new Ptr<float>(&A), null);
                p++;
                span[p] = new FloatParam(new Ptr<float>(&B), null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Int64Param wraps each 64-bit operand by address, so the full 8-byte value is never
        /// narrowed to int.
        /// </summary>
        public unsafe bool Greater_Int64Int64(Int64 A, Int64 B)
        {
            /*
                     Param: self A: int64 - Desc:
                     Param: self B: int64 - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "Greater_Int64Int64";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // A first, then B, as in the other two-operand comparisons.
                span[p] = new Int64Param(new Ptr<Int64>(&A), null);
                p++;
                span[p] = new Int64Param(new Ptr<Int64>(&B), null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Two IntParam slots in A, B order, with a bool result unwrapped from BoolParam.
        /// </summary>
        public unsafe bool Greater_IntInt(int A, int B)
        {
            /*
                     Param: self A: int32 - Desc:
                     Param: self B: int32 - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "Greater_IntInt";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // Each pointer refers to this method's parameter copy, which is valid only while
                // this call is running.
                span[p] = new IntParam(new Ptr<int>(&A), null);
                p++;
                span[p] = new IntParam(new Ptr<int>(&B), null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Same layout as Greater_DateTimeDateTime: two 8-byte struct addresses and a BoolParam
        /// result.
        /// </summary>
        public unsafe bool Greater_TimespanTimespan(FTimespan A, FTimespan B)
        {
            /*
                     Param: self A: FTimespan - Desc:
                     Param: self B: FTimespan - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "Greater_TimespanTimespan";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // A is written before B; that order is all that fixes which timespan is on which
                // side.
                span[p] = new StructParam(new IntPtr(&A), 8, null);
                p++;
                span[p] = new StructParam(new IntPtr(&B), 8, null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Same argument layout as Greater_ByteByte. Only the function name string differs, so the
        /// inclusive or exclusive comparison is decided entirely by which engine function the name
        /// selects.
        /// </summary>
        public unsafe bool GreaterEqual_ByteByte(byte A, byte B)
        {
            /*
                     Param: self A: uint8 - Desc:
                     Param: self B: uint8 - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "GreaterEqual_ByteByte";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // One-byte operands in slots 0 and 1, in declared order.
                span[p] = new ByteParam(new Ptr<byte>(&A), null);
                p++;
                span[p] = new ByteParam(new Ptr<byte>(&B), null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Two 8-byte date-time struct addresses and a BoolParam result, differing from
        /// Greater_DateTimeDateTime only by name.
        /// </summary>
        public unsafe bool GreaterEqual_DateTimeDateTime(FDateTime A, FDateTime B)
        {
            /*
                     Param: self A: FDateTime - Desc:
                     Param: self B: FDateTime - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "GreaterEqual_DateTimeDateTime";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // Argument order A then B.
                span[p] = new StructParam(new IntPtr(&A), 8, null);
                p++;
                span[p] = new StructParam(new IntPtr(&B), 8, null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Float operands by address in slots 0 and 1. The bool is read from the result with the
        /// same cast as the strict comparison.
        /// </summary>
        public unsafe bool GreaterEqual_FloatFloat(float A, float B)
        {
            /*
                     Param: self A: float - Desc:
                     Param: self B: float - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "GreaterEqual_FloatFloat";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // A in slot 0, then B.
                span[p] = new FloatParam(new Ptr<float>(&A), null);
                p++;
                span[p] = new FloatParam(new Ptr<float>(&B), null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Two Int64Param slots. A result that is not a BoolParam makes the cast below throw
        /// InvalidCastException.
        /// </summary>
        public unsafe bool GreaterEqual_Int64Int64(Int64 A, Int64 B)
        {
            /*
                     Param: self A: int64 - Desc:
                     Param: self B: int64 - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "GreaterEqual_Int64Int64";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // The 64-bit operands are passed by address in declared order.
                span[p] = new Int64Param(new Ptr<Int64>(&A), null);
                p++;
                span[p] = new Int64Param(new Ptr<Int64>(&B), null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
        /// <summary>
        /// Last wrapper: two int32 operands by address and a bool read from the result, matching
        /// Greater_IntInt except for the dispatched name.
        /// </summary>
        public unsafe bool GreaterEqual_IntInt(int A, int B)
        {
            /*
                     Param: self A: int32 - Desc:
                     Param: self B: int32 - Desc:
                     Param: out Return Value: bool - Desc:
             */
            IUObject o = Inner;
            var n = "GreaterEqual_IntInt";
            IFunctionParam result;
            bool returnVal;
            var paramCount = 2;
            var param = new List<IFunctionParam>(paramCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(param, paramCount);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(param);
            {
                var p = 0;
                // A in slot 0, B in slot 1; p ends at 2, equal to paramCount.
                span[p] = new IntParam(new Ptr<int>(&A), null);
                p++;
                span[p] = new IntParam(new Ptr<int>(&B), null);
                p++;
            }
            o.ProcessEvent(n, param, out result);
            returnVal = ((BoolParam)result).Value;
            return returnVal;
        }
}
