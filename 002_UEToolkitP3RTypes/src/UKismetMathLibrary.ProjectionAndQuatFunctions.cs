using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FParamStructVector11 = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UKismetMathLibrary is a class that contains a collection of math functions that can be called from Blueprints.
/// </summary>
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    ///     UKismetMathLibrary::ProjectVectorOnToPlane(FVector V, FVector PlaneNormal)
    /// </summary>
    public unsafe FVector ProjectVectorOnToPlane(FVector V, FVector PlaneNormal)
    {
        // V and PlaneNormal are by-value parameters, so they live on the stack and their addresses
        // can be taken without fixed. The pointers are only used during this call, which is why
        // they can be handed to ProcessEvent. The size 12 is three 4-byte floats.
        Inner.ProcessEvent("ProjectVectorOnToPlane", [new FParamStructVector11(new nint(&V), 12), new FParamStructVector11(new nint(&PlaneNormal), 12)], out var p);
        // The result is copied from the returned parameter into this local. The returned FVector
        // is the caller's own copy and does not alias engine memory.
        var returnValue = new FVector();
        ((FParamStructVector11)p).Write(new nint(&returnValue));
        return returnValue;
    }

    /// <summary>
    ///     UKismetMathLibrary::ProjectVectorOnToVector(FVector V, FVector Target)
    /// </summary>
    public unsafe FVector ProjectVectorOnToVector(FVector V, FVector Target)
    {
        // Same pattern as ProjectVectorOnToPlane: stack parameters passed by address, each 12
        // bytes.
        Inner.ProcessEvent("ProjectVectorOnToVector", [new FParamStructVector11(new nint(&V), 12), new FParamStructVector11(new nint(&Target), 12)], out var p);
        var returnValue = new FVector();
        ((FParamStructVector11)p).Write(new nint(&returnValue));
        return returnValue;
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_AngularDistance(FQuat& A, FQuat& B)
    ///     <para>Find Angular Distance (in radians) between two quaternions.</para>
    /// </summary>
    public unsafe float Quat_AngularDistance(ref FQuat A, ref FQuat B)
    {
        // A ref argument may point into a heap object, which the GC could move during the engine
        // call. Pinning keeps pA stable until ProcessEvent returns.
        fixed (void* pA = &A)
        {
            // Both quaternions must stay pinned for the whole call, so the fixed blocks are nested
            // rather than sequential.
            fixed (void* pB = &B)
            {
                // Each FQuat is passed as 16 bytes, which is four 4-byte floats. A wrong size
                // would make the engine read past the struct or miss a component.
                Inner.ProcessEvent(
                    "Quat_AngularDistance",
                    [new FParamStructVector11(new nint(pA), 16), new FParamStructVector11(new nint(pB), 16)],
                    out var p);
                // The cast assumes the engine returns a float parameter for this function. Any
                // other parameter type would throw InvalidCastException here.
                return ((FloatParam)p).Value;
            }
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_EnforceShortestArcWith(FQuat& A, FQuat& B)
    ///     <para>Enforce A and B are the 'short way' around the rotation sphere; flip B if not.</para>
    /// </summary>
    public unsafe void Quat_EnforceShortestArcWith(ref FQuat A, ref FQuat B)
    {
        // Pinning matters most here. The engine may flip B through this pointer, and that change
        // reaches the caller only because B is passed by ref and stays pinned at the same address.
        fixed (void* pA = &A)
        {
            fixed (void* pB = &B)
            {
                // There is no return value, so the out parameter is discarded. The result is
                // whatever was written back into A and B.
                Inner.ProcessEvent(
                    "Quat_EnforceShortestArcWith",
                    [new FParamStructVector11(new nint(pA), 16), new FParamStructVector11(new nint(pB), 16)],
                    out _);
            }
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_Euler(FQuat& Q)
    ///     <para>Convert a quaternion to euler angles (in degrees).</para>
    /// </summary>
    public unsafe FVector Quat_Euler(ref FQuat Q)
    {
        // Q is pinned even though it is only read, because a ref may point into a movable heap
        // object.
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_Euler",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            // The quaternion goes in as 16 bytes, but the Euler result comes back as a 12-byte
            // FVector. The local must match the FVector layout.
            var returnValue = new FVector();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_Exp(FQuat& Q)
    ///     <para>Apply the exponential map to a quaternion.</para>
    /// </summary>
    public unsafe FQuat Quat_Exp(ref FQuat Q)
    {
        // The input is 16 bytes and the output is also an FQuat. The result is copied into a new
        // local, so Q itself is left as the caller passed it.
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_Exp",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            var returnValue = new FQuat();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_GetAngle(FQuat& Q)
    ///     <para>Returns the angle in radians corresponding to a quaternion.</para>
    /// </summary>
    public unsafe float Quat_GetAngle(ref FQuat Q)
    {
        // The result comes back as a float parameter, not a struct, so no Write copy is needed.
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_GetAngle",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            return ((FloatParam)p).Value;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_GetAxisX(FQuat& Q)
    ///     <para>Returns the local axis, in world space, of this quaternion.</para>
    /// </summary>
    public unsafe FVector Quat_GetAxisX(ref FQuat Q)
    {
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_GetAxisX",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            var returnValue = new FVector();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_GetAxisY(FQuat& Q)
    ///     <para>Returns the local axis, in world space, of this quaternion.</para>
    /// </summary>
    public unsafe FVector Quat_GetAxisY(ref FQuat Q)
    {
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_GetAxisY",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            var returnValue = new FVector();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_GetAxisZ(FQuat& Q)
    ///     <para>Returns the local axis, in world space, of this quaternion.</para>
    /// </summary>
    public unsafe FVector Quat_GetAxisZ(ref FQuat Q)
    {
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_GetAxisZ",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            var returnValue = new FVector();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_GetRotationAxis(FQuat& Q)
    ///     <para>Gets the rotation axis of a quaternion.</para>
    /// </summary>
    public unsafe FVector Quat_GetRotationAxis(ref FQuat Q)
    {
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_GetRotationAxis",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            var returnValue = new FVector();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_Identity()
    ///     <para>
    ///         Returns identity quaternion, which represents no rotation.
    ///         <para>This is simply { 0.f, 0.f, 0.f, 1.f }.</para>
    ///     </para>
    /// </summary>
    public unsafe FQuat Quat_Identity()
    {
        // This function takes no arguments, so it gets an empty parameter list, but the return
        // value still comes back through p.
        Inner.ProcessEvent("Quat_Identity", [], out var p);
        var returnValue = new FQuat();
        ((FParamStructVector11)p).Write(new nint(&returnValue));
        return returnValue;
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_Inversed(FQuat& Q)
    ///     <para>Returns the inversed version of this quaternion.</para>
    /// </summary>
    public unsafe FQuat Quat_Inversed(ref FQuat Q)
    {
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_Inversed",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            var returnValue = new FQuat();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_IsFinite(FQuat& Q)
    /// </summary>
    public unsafe bool Quat_IsFinite(ref FQuat Q)
    {
        // The cast assumes the engine returns a bool parameter for this function.
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_IsFinite",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            return ((BoolParam)p).Value;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_IsIdentity(FQuat& Q, float Tolerance)
    ///     <para>
    ///         Identity quaternion represents no rotation. This function checks if passed quaternion will have
    ///         no rotation, with some tolerance.
    ///     </para>
    /// </summary>
    public unsafe bool Quat_IsIdentity(ref FQuat Q, float Tolerance)
    {
        // Tolerance is a by-value float on this method's stack, so taking its address is valid for
        // the duration of the call.
        fixed (void* pQ = &Q)
        {
            // The argument order must follow the engine signature: the quaternion first, then the
            // tolerance.
            Inner.ProcessEvent(
                "Quat_IsIdentity",
                [new FParamStructVector11(new nint(pQ), 16), new FloatParam(new Ptr<float>(&Tolerance))],
                out var p);
            return ((BoolParam)p).Value;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_IsNonFinite(FQuat& Q)
    /// </summary>
    public unsafe bool Quat_IsNonFinite(ref FQuat Q)
    {
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_IsNonFinite",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            return ((BoolParam)p).Value;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_IsNormalized(FQuat& Q)
    ///     <para>Checks whether this quaternion is normalized or not.</para>
    /// </summary>
    public unsafe bool Quat_IsNormalized(ref FQuat Q)
    {
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_IsNormalized",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            return ((BoolParam)p).Value;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_Log(FQuat& Q)
    ///     <para>Apply the logarithmic map to a quaternion.</para>
    /// </summary>
    public unsafe FQuat Quat_Log(ref FQuat Q)
    {
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_Log",
                [new FParamStructVector11(new nint(pQ), 16)],
                out var p);
            var returnValue = new FQuat();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_MakeFromEuler(FVector& Euler)
    /// </summary>
    public unsafe FQuat Quat_MakeFromEuler(ref FVector Euler)
    {
        // Euler is an FVector, so it is passed as 12 bytes rather than the 16 used for
        // quaternions.
        fixed (void* pEuler = &Euler)
        {
            Inner.ProcessEvent(
                "Quat_MakeFromEuler",
                [new FParamStructVector11(new nint(pEuler), 12)],
                out var p);
            var returnValue = new FQuat();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_Normalize(FQuat& Q, float Tolerance)
    ///     <para>Normalize this quaternion if it is large enough.</para>
    /// </summary>
    public unsafe void Quat_Normalize(ref FQuat Q, float Tolerance)
    {
        // The normalization is written back through pQ, so Q must stay pinned. The caller sees the
        // change through the ref.
        fixed (void* pQ = &Q)
        {
            // Nothing is returned; the effect is the in-place update of Q.
            Inner.ProcessEvent(
                "Quat_Normalize",
                [new FParamStructVector11(new nint(pQ), 16), new FloatParam(new Ptr<float>(&Tolerance))],
                out _);
        }
    }

    /// <summary>
    ///     UKismetMathLibrary::Quat_Normalized(FQuat& Q, float Tolerance)
    ///     <para>Normalize this quaternion if it is large enough, set it to Identity otherwise and return it.</para>
    /// </summary>
    public unsafe FQuat Quat_Normalized(ref FQuat Q, float Tolerance)
    {
        // Unlike Quat_Normalize, the result is copied into a separate local and returned.
        fixed (void* pQ = &Q)
        {
            Inner.ProcessEvent(
                "Quat_Normalized",
                [new FParamStructVector11(new nint(pQ), 16), new FloatParam(new Ptr<float>(&Tolerance))],
                out var p);
            var returnValue = new FQuat();
            ((FParamStructVector11)p).Write(new nint(&returnValue));
            return returnValue;
        }
    }
}
