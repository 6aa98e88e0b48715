using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr> {
/**
 * Returns a matrix that corresponds to the input matrix but without any scaling applied.
 * @param M The original matrix
 * @param Tolerance if the square of any scale is less than this value it will be considered zero
 * @return The input matrix but with a scale of 1 or 0 on all axes
 */
public unsafe FMatrix Matrix_GetMatrixWithoutScale(ref FMatrix M, float Tolerance) {
    var funcName = "Matrix_GetMatrixWithoutScale";
    IFunctionParam ret;
    FMatrix retVal;
    var parameters = new List<IFunctionParam>(2);
    // SetCount makes the list hold exactly two slots so the span below can assign by index; the
    // count must equal the number of parameters the engine function declares.
    CollectionsMarshal.SetCount(parameters, 2);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    // Passes the caller's matrix by address, not by copy; 64 bytes is sixteen 4-byte floats, so
    // the size must track the FMatrix layout or the engine reads past or short of it.
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    // Tolerance is a by-value parameter, so its address stays valid only for this call;
    // ProcessEvent must finish before the method returns, which it does here.
    parameter[num] = new FloatParam(new Ptr<float>(&Tolerance), null);
    // The parameter order in the list must match the engine function's declared order, matrix
    // first, then tolerance.
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Get the maximum of the scale magnitudes on any axis
 * @param M The transform matrix
 * @return The maximum of the scale magnitudes on any axis
 */
public unsafe float Matrix_GetMaximumAxisScale(ref FMatrix M) {
    var funcName = "Matrix_GetMaximumAxisScale";
    IFunctionParam ret;
    var parameters = new List<IFunctionParam>(1);
    CollectionsMarshal.SetCount(parameters, 1);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    // The single input goes in slot 0; the float result comes back through ret rather than through
    // a struct copy.
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    Inner.ProcessEvent(funcName, parameters, out ret);
    // The result is read as a float, so ret must be a FloatParam for this engine function or the
    // cast throws.
    return ((FloatParam)ret).Value;
}

/**
 * Returns the Origin component of a matrix
 */
public unsafe FVector Matrix_GetOrigin(ref FMatrix InMatrix) {
    var funcName = "Matrix_GetOrigin";
    IFunctionParam ret;
    FVector retVal;
    var parameters = new List<IFunctionParam>(1);
    CollectionsMarshal.SetCount(parameters, 1);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    // InMatrix is only read, but it is still passed by address, so the caller's value must not be
    // moved while the call runs.
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref InMatrix), 64, null);
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Converts a Matrix into a Rotator.
 *
 * @param M Input matrix to convert.
 * @return The Rotator of a matrix
 */
public unsafe FRotator Matrix_GetRotator(ref FMatrix M) {
    var funcName = "Matrix_GetRotator";
    IFunctionParam ret;
    FRotator retVal;
    var parameters = new List<IFunctionParam>(1);
    CollectionsMarshal.SetCount(parameters, 1);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    // The rotator result is written straight into retVal, so its size must match the engine's
    // FRotator layout.
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Calculates the determinant magnitude for the upper left 3x3 matrix portion.
 * Used mainly for determining if a transformation matrix is going to result in negatively scaled normals.
 *
 * @param M Input matrix.
 * @return Determinant of the 3x3 (rotation component) of the matrix, maximum of 1.0f.  If negative, the transformation will reverse surface normals.
 */
public unsafe float Matrix_GetRotDeterminant(ref FMatrix M) {
    var funcName = "Matrix_GetRotDeterminant";
    IFunctionParam ret;
    var parameters = new List<IFunctionParam>(1);
    CollectionsMarshal.SetCount(parameters, 1);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    // A negative result means the 3x3 part flips surface normals, as the summary above notes.
    Inner.ProcessEvent(funcName, parameters, out ret);
    return ((FloatParam)ret).Value;
}

/**
 * Convert a matrix to orthonormalized axes matrix.
 */
public unsafe void Matrix_GetScaledAxes(ref FMatrix M, ref FVector X, ref FVector Y, ref FVector Z) {
    var funcName = "Matrix_GetScaledAxes";
    IFunctionParam ret;
    var parameters = new List<IFunctionParam>(4);
    CollectionsMarshal.SetCount(parameters, 4);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    // X, Y and Z are passed by address as 12-byte vectors (three 4-byte floats) so the engine can
    // write the axes back into the caller's variables.
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref X), 12, null);
    index++;
    num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref Y), 12, null);
    index++;
    num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref Z), 12, null);
    // No result is read; the outputs arrive only through the X, Y and Z references filled during
    // this call.
    Inner.ProcessEvent(funcName, parameters, out ret);
}

/**
 * Convert a matrix to orthonormalized axes.
 */
public unsafe FVector Matrix_GetScaledAxis(ref FMatrix M, EAxis Axis) {
    var funcName = "Matrix_GetScaledAxis";
    IFunctionParam ret;
    FVector retVal;
    var parameters = new List<IFunctionParam>(2);
    CollectionsMarshal.SetCount(parameters, 2);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    {
        // The axis enum is narrowed to a byte because the engine parameter is a single byte;
        // values above 255 would be truncated.
        var tmp0 = (byte)Axis;
        // tmp0 lives in this block only, so its address is valid just until the block ends; the
        // call below runs after it, relying on the stack slot staying intact.
        parameter[num] = new ByteParam(new Ptr<byte>(&tmp0), null);
    }
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Returns a Vector that represents the scale encoded into the matrix.
 * @param M The input matrix
 * @param Tolerance if the square of any scale is less than this value it will be considered zero
 * @return The encoded scale
 */
public unsafe FVector Matrix_GetScaleVector(ref FMatrix M, float Tolerance) {
    var funcName = "Matrix_GetScaleVector";
    IFunctionParam ret;
    FVector retVal;
    var parameters = new List<IFunctionParam>(2);
    CollectionsMarshal.SetCount(parameters, 2);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    // Same layout as the scale-free matrix call: matrix, then tolerance; squared scales below
    // Tolerance come back as zero.
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    parameter[num] = new FloatParam(new Ptr<float>(&Tolerance), null);
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Returns the adjoint of the matrix's transpose.
 * @param M The input matrix
 * @return The transposed matrix with adjoint of its 3x3 components
 */
public unsafe FMatrix Matrix_GetTransposeAdjoint(ref FMatrix M) {
    var funcName = "Matrix_GetTransposeAdjoint";
    IFunctionParam ret;
    FMatrix retVal;
    var parameters = new List<IFunctionParam>(1);
    CollectionsMarshal.SetCount(parameters, 1);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    // The result is a new matrix; M itself is only read.
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Returns the transposed matrix
 *
 * @param M The input matrix
 * @return The transposed matrix
 */
public unsafe FMatrix Matrix_GetTransposed(ref FMatrix M) {
    var funcName = "Matrix_GetTransposed";
    IFunctionParam ret;
    FMatrix retVal;
    var parameters = new List<IFunctionParam>(1);
    CollectionsMarshal.SetCount(parameters, 1);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Convert a matrix to orthonormalized & unscaled axes matrix.
 */
public unsafe void Matrix_GetUnitAxes(ref FMatrix M, ref FVector X, ref FVector Y, ref FVector Z) {
    var funcName = "Matrix_GetUnitAxes";
    IFunctionParam ret;
    var parameters = new List<IFunctionParam>(4);
    CollectionsMarshal.SetCount(parameters, 4);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref X), 12, null);
    index++;
    num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref Y), 12, null);
    index++;
    num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref Z), 12, null);
    // Like the scaled-axes call, results come back only through the referenced vectors, here with
    // unit length.
    Inner.ProcessEvent(funcName, parameters, out ret);
}

/**
 * Convert a matrix to orthonormalized unscaled axes.
 */
public unsafe FVector Matrix_GetUnitAxis(ref FMatrix M, EAxis Axis) {
    var funcName = "Matrix_GetUnitAxis";
    IFunctionParam ret;
    FVector retVal;
    var parameters = new List<IFunctionParam>(2);
    CollectionsMarshal.SetCount(parameters, 2);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    {
        var tmp0 = (byte)Axis;
        parameter[num] = new ByteParam(new Ptr<byte>(&tmp0), null);
    }
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Identity matrix constant.
 */
public unsafe FMatrix Matrix_Identity() {
    IFunctionParam ret;
    FMatrix retVal;
    // Takes no parameters, so an empty list is passed and only the returned struct is read.
    Inner.ProcessEvent("Matrix_Identity", new List<IFunctionParam>(), out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Faster version of M.TransformPosition(V), but assumes M is an inverted homogeneous transformation, and V has a w-component of 1.
 * Normally, you would pass the inverse of a matrix instead of just passing the matrix, and then call TransformPosition() on it.
 */
public unsafe FVector Matrix_InverseTransformPosition(ref FMatrix M, FVector V) {
    var funcName = "Matrix_InverseTransformPosition";
    IFunctionParam ret;
    FVector retVal;
    var parameters = new List<IFunctionParam>(2);
    CollectionsMarshal.SetCount(parameters, 2);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    // M should already be the inverse of the wanted transform; passing the forward matrix gives
    // the forward result of the wrong operation.
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    // V is a by-value copy, so its local address is passed; changes the engine makes to it never
    // reach the caller.
    parameter[num] = new StructParam((IntPtr)(&V), 12, null);
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Faster version of M.TransformVector(V), but assumes M is an inverted homogeneous transformation, and V has a w-component of 0.
 * Normally, you would pass the inverse of a matrix instead of just passing the matrix, and then call TransformVector() on it.
 */
public unsafe FVector Matrix_InverseTransformVector(ref FMatrix M, FVector V) {
    var funcName = "Matrix_InverseTransformVector";
    IFunctionParam ret;
    FVector retVal;
    var parameters = new List<IFunctionParam>(2);
    CollectionsMarshal.SetCount(parameters, 2);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    // Direction variant: V is treated with w = 0, so translation in M does not affect the result.
    parameter[num] = new StructParam((IntPtr)(&V), 12, null);
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Returns a matrix that is situated around a specified axis
 * @param M The input matrix
 * @param MirrorAxis The axis used as the mirror plane
 * @param FlipAxis Ths axis to be flipped when forming the mirror matrix
 * @return The resulting reflection matrix
 */
public unsafe FMatrix Matrix_Mirror(ref FMatrix M, EAxis MirrorAxis, EAxis FlipAxis) {
    var funcName = "Matrix_Mirror";
    IFunctionParam ret;
    FMatrix retVal;
    var parameters = new List<IFunctionParam>(3);
    CollectionsMarshal.SetCount(parameters, 3);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    {
        // Both axis bytes share this block so their addresses stay live together; MirrorAxis goes
        // before FlipAxis to match the engine's order.
        var tmp0 = (byte)MirrorAxis;
        parameter[num] = new ByteParam(new Ptr<byte>(&tmp0), null);
        index++;
        num = index;
        var tmp12 = (byte)FlipAxis;
        parameter[num] = new ByteParam(new Ptr<byte>(&tmp12), null);
    }
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Removes the scaling from the given matrix in place.
 *
 * @param M The matrix to change; afterwards it has a scale of 1 for all axis
 */
public unsafe void Matrix_RemoveScaling(ref FMatrix M, float Tolerance) {
    var funcName = "Matrix_RemoveScaling";
    IFunctionParam ret;
    var parameters = new List<IFunctionParam>(2);
    CollectionsMarshal.SetCount(parameters, 2);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    // M is passed by reference and the engine edits it in place; nothing is returned, so the
    // caller's matrix is the result.
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    parameter[num] = new FloatParam(new Ptr<float>(&Tolerance), null);
    Inner.ProcessEvent(funcName, parameters, out ret);
}

/**
 * Returns a matrix with the translation removed from it
 * @param M The original matrix
 * @return The input matrix but with no translation
 */
public unsafe FMatrix Matrix_RemoveTranslation(ref FMatrix M) {
    var funcName = "Matrix_RemoveTranslation";
    IFunctionParam ret;
    FMatrix retVal;
    var parameters = new List<IFunctionParam>(1);
    CollectionsMarshal.SetCount(parameters, 1);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    // Only the translation row is cleared in the returned copy; M is left unchanged.
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}

/**
 * Translates a matrix to a new position
 * @param M The original matrix
 * @param Scale3D The scale factor to apply to the translation
 * @return A new matrix with an updated translation component
 */
public unsafe FMatrix Matrix_ScaleTranslation(ref FMatrix M, FVector Scale3D) {
    var funcName = "Matrix_ScaleTranslation";
    IFunctionParam ret;
    FMatrix retVal;
    var parameters = new List<IFunctionParam>(2);
    CollectionsMarshal.SetCount(parameters, 2);
    var parameter = CollectionsMarshal.AsSpan(parameters);
    var index = 0;
    var num = index;
    parameter[num] = new StructParam((IntPtr)Unsafe.AsPointer(ref M), 64, null);
    index++;
    num = index;
    // Scale3D is multiplied component-wise into the translation, e.g. a translation of (10, 20,
    // 30) with scale (2, 1, 0.5) becomes (20, 20, 15).
    parameter[num] = new StructParam((IntPtr)(&Scale3D), 12, null);
    Inner.ProcessEvent(funcName, parameters, out ret);
    ((StructParam)ret).Write((IntPtr)(&retVal));
    return retVal;
}
}
