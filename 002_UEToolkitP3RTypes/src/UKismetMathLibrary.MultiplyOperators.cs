/*
 * Forwards a set of engine math-library calls by name through ProcessEvent on the Inner member.
 * Every method works in the same order: it builds a fixed-length parameter list, wraps the address
 * of each argument in a typed parameter object, calls ProcessEvent with the function name and
 * list, and then reads the result object if there is one. The addresses point at method parameters
 * or at the caller's variables, so they are good only for the length of the call. The three array
 * methods return nothing and hand results back through their ref arguments instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
    {

        /// <summary>
        /// Passes the array and both outputs by address. ResultVar is never read, so the index and
        /// the minimum can reach the caller only through the IndexOfMinValue and MinValue variables
        /// these pointers refer to.
        /// </summary>
        public unsafe void MinOfByteArray(ref TArray<byte> ByteArray, ref int IndexOfMinValue, ref byte MinValue)
        {
            // Inner is read once into a local, and the single ProcessEvent call below goes through
            // it.
            var SelfParam = Inner;
            var FunctionName = "MinOfByteArray";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(3);
            // SetCount makes the list report three slots, each null, without adding elements.
            // AsSpan then exposes those slots, so the assignments below write straight into the
            // list's storage. Without SetCount the span would be empty and Params[0] would throw.
            CollectionsMarshal.SetCount(FunctionParams, 3);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            // Unsafe.AsPointer takes the address of the caller's array variable. The cast to
            // TArray<int>* changes only the pointer's static type, not the address, and the same
            // cast is used for the float and int arrays below.
            Params[0] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ByteArray)), null);
            Params[1] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref IndexOfMinValue)), null);
            // The list carries no names, so slot order must match the engine function's parameter
            // order: the array first, then the index, then the minimum.
            Params[2] = new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref MinValue)), null);

            // The function name is a plain string, so the compiler does not check it against
            // anything.
            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            return;
        }
        /// <summary>
        /// Same shape as MinOfByteArray, except that the minimum is wrapped as a float parameter
        /// while the index stays an int.
        /// </summary>
        public unsafe void MinOfFloatArray(ref TArray<float> FloatArray, ref int IndexOfMinValue, ref float MinValue)
        {
            var SelfParam = Inner;
            var FunctionName = "MinOfFloatArray";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(FunctionParams, 3);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref FloatArray)), null);
            Params[1] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref IndexOfMinValue)), null);
            Params[2] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref MinValue)), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            return;
        }
        /// <summary>
        /// Here the index and the minimum are both int, so slots 1 and 2 use the same parameter
        /// type and only their position tells them apart.
        /// </summary>
        public unsafe void MinOfIntArray(ref TArray<int> IntArray, ref int IndexOfMinValue, ref int MinValue)
        {
            var SelfParam = Inner;
            var FunctionName = "MinOfIntArray";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(FunctionParams, 3);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref IntArray)), null);
            Params[1] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref IndexOfMinValue)), null);
            Params[2] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref MinValue)), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            return;
        }
        /// <summary>
        /// Both vectors arrive as copies in this method's parameters. Their addresses are wrapped
        /// as raw struct parameters with the count 12, the same count given for FRotator further
        /// down.
        /// </summary>
        public unsafe FVector MirrorVectorByNormal(FVector InVect, FVector InNormal)
        {
            var SelfParam = Inner;
            var FunctionName = "MirrorVectorByNormal";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            // &InVect is the address of a parameter copy on this method's stack frame. The pointer
            // therefore stays valid through ProcessEvent but must not be kept after the method
            // returns.
            Params[0] = new StructParam((IntPtr) (&InVect), 12, null);
            Params[1] = new StructParam((IntPtr) (&InNormal), 12, null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            // The result object is cast to StructParam, and its Write is given OutResult's address
            // to fill. The cast throws if ProcessEvent produced any other parameter type.
            FVector OutResult;    ((StructParam) ResultVar).Write((IntPtr) (&OutResult));
            return OutResult;
        }
        /// <summary>
        /// Each scalar argument is wrapped as a typed pointer to the parameter itself. The product
        /// is whatever the engine returns, read from the result's Value.
        /// </summary>
        public unsafe byte Multiply_ByteByte(byte A, byte B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_ByteByte";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new ByteParam(new Ptr<byte>(&A), null);
            Params[1] = new ByteParam(new Ptr<byte>(&B), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            // An explicit cast throws InvalidCastException when the result object has a different
            // type. Each method's cast must therefore match the return type of the engine function
            // it names.
            return ((ByteParam) ResultVar).Value;
        }
        public unsafe float Multiply_FloatFloat(float A, float B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_FloatFloat";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new FloatParam(new Ptr<float>(&A), null);
            Params[1] = new FloatParam(new Ptr<float>(&B), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            return ((FloatParam) ResultVar).Value;
        }
        /// <summary>
        /// Same pattern as Multiply_IntInt, but with long arguments wrapped as Int64Param and the
        /// result read back as Int64Param.
        /// </summary>
        public unsafe long Multiply_Int64Int64(long A, long B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_Int64Int64";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new Int64Param(new Ptr<long>(&A), null);
            Params[1] = new Int64Param(new Ptr<long>(&B), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            return ((Int64Param) ResultVar).Value;
        }
        /// <summary>
        /// The types are mixed: A goes in as an int parameter and B as a float parameter. Slot
        /// types follow each argument rather than one shared type.
        /// </summary>
        public unsafe float Multiply_IntFloat(int A, float B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_IntFloat";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new IntParam(new Ptr<int>(&A), null);
            Params[1] = new FloatParam(new Ptr<float>(&B), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            // The cast is to FloatParam, not IntParam, because this method returns a float even
            // though A is an int.
            return ((FloatParam) ResultVar).Value;
        }
        public unsafe int Multiply_IntInt(int A, int B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_IntInt";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new IntParam(new Ptr<int>(&A), null);
            Params[1] = new IntParam(new Ptr<int>(&B), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            return ((IntParam) ResultVar).Value;
        }
        /// <summary>
        /// A point struct and a scalar share one list. Slot 0 is a raw struct with the count 8, and
        /// slot 1 is a typed int pointer.
        /// </summary>
        public unsafe FIntPoint Multiply_IntPointInt(FIntPoint A, int B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_IntPointInt";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new StructParam((IntPtr) (&A), 8, null);
            Params[1] = new IntParam(new Ptr<int>(&B), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            FIntPoint OutResult;    ((StructParam) ResultVar).Write((IntPtr) (&OutResult));
            return OutResult;
        }
        /// <summary>
        /// Both points use the count 8, as in Multiply_IntPointInt. The result is written back
        /// through StructParam, as in the vector and colour methods.
        /// </summary>
        public unsafe FIntPoint Multiply_IntPointIntPoint(FIntPoint A, FIntPoint B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_IntPointIntPoint";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new StructParam((IntPtr) (&A), 8, null);
            Params[1] = new StructParam((IntPtr) (&B), 8, null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            FIntPoint OutResult;    ((StructParam) ResultVar).Write((IntPtr) (&OutResult));
            return OutResult;
        }
        /// <summary>
        /// The colour uses the count 16, which is also the count given for each FQuat. The float
        /// factor goes in as a typed float parameter.
        /// </summary>
        public unsafe FLinearColor Multiply_LinearColorFloat(FLinearColor A, float B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_LinearColorFloat";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new StructParam((IntPtr) (&A), 16, null);
            Params[1] = new FloatParam(new Ptr<float>(&B), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            FLinearColor OutResult;    ((StructParam) ResultVar).Write((IntPtr) (&OutResult));
            return OutResult;
        }
        public unsafe FLinearColor Multiply_LinearColorLinearColor(FLinearColor A, FLinearColor B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_LinearColorLinearColor";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new StructParam((IntPtr) (&A), 16, null);
            Params[1] = new StructParam((IntPtr) (&B), 16, null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            FLinearColor OutResult;    ((StructParam) ResultVar).Write((IntPtr) (&OutResult));
            return OutResult;
        }
        /// <summary>
        /// A is taken by ref, so no copy of the matrix is made on entry and the pointer refers to
        /// the caller's own variable. B is a by-value float, so its address is that of this
        /// method's parameter.
        /// </summary>
        public unsafe FMatrix Multiply_MatrixFloat(ref FMatrix A, float B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_MatrixFloat";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            // The count 64 is used for each matrix argument here and in Multiply_MatrixMatrix.
            Params[0] = new StructParam((IntPtr) Unsafe.AsPointer(ref A), 64, null);
            Params[1] = new FloatParam(new Ptr<float>(&B), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            FMatrix OutResult;    ((StructParam) ResultVar).Write((IntPtr) (&OutResult));
            return OutResult;
        }
        /// <summary>
        /// Both matrices are passed by ref, and their addresses go straight into the list.
        /// ProcessEvent therefore reads the caller's variables directly rather than copies.
        /// </summary>
        public unsafe FMatrix Multiply_MatrixMatrix(ref FMatrix A, ref FMatrix B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_MatrixMatrix";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new StructParam((IntPtr) Unsafe.AsPointer(ref A), 64, null);
            Params[1] = new StructParam((IntPtr) Unsafe.AsPointer(ref B), 64, null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            FMatrix OutResult;    ((StructParam) ResultVar).Write((IntPtr) (&OutResult));
            return OutResult;
        }
        /// <summary>
        /// Follows the by-ref pattern of Multiply_MatrixMatrix, with the count 16 for each
        /// quaternion. A must stay in slot 0 and B in slot 1: quaternion products are not
        /// commutative, so swapping the slots would change the result.
        /// </summary>
        public unsafe FQuat Multiply_QuatQuat(ref FQuat A, ref FQuat B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_QuatQuat";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new StructParam((IntPtr) Unsafe.AsPointer(ref A), 16, null);
            Params[1] = new StructParam((IntPtr) Unsafe.AsPointer(ref B), 16, null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            FQuat OutResult;    ((StructParam) ResultVar).Write((IntPtr) (&OutResult));
            return OutResult;
        }
        /// <summary>
        /// The rotator is taken by value with the count 12, and the factor B is a typed float
        /// pointer. The result comes back through StructParam's Write into a local FRotator.
        /// </summary>
        public unsafe FRotator Multiply_RotatorFloat(FRotator A, float B)
        {
            var SelfParam = Inner;
            var FunctionName = "Multiply_RotatorFloat";
            IFunctionParam ResultVar;
            var FunctionParams = new System.Collections.Generic.List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            var Params = CollectionsMarshal.AsSpan(FunctionParams);
            Params[0] = new StructParam((IntPtr) (&A), 12, null);
            Params[1] = new FloatParam(new Ptr<float>(&B), null);

            SelfParam.ProcessEvent(FunctionName, FunctionParams, out ResultVar);
            // OutResult is declared without initialisation. It is filled only through the address
            // passed to Write, and the method returns it as a copy.
            FRotator OutResult;    ((StructParam) ResultVar).Write((IntPtr) (&OutResult));
            return OutResult;
        }
    }
}
