/*
 * Exposes engine math functions on vectors, rotators and floats as typed C# methods, each of which
 * forwards to the engine by name through ProcessEvent on the Inner object. Every method follows
 * the same sequence: take the address of each argument, wrap it in a StructParam with a byte size
 * or in a FloatParam, and call ProcessEvent with the function name and the wrapper list. It then
 * reads the returned wrapper back into a C# value. The methods share no state beyond Inner, and
 * they can be called in any order.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UKismetMathLibrary
{
    /// <summary>
    /// The wrappers hold raw addresses of this method's own parameter copies, which stay valid only
    /// until the method returns. ProcessEvent is called and the result copied out before then, so
    /// no pointer leaves the method.
    /// </summary>
    public FVector Vector_SnappedToGrid(FVector InVect, float InGridSize)
    {
        // Each call reads Inner afresh, so every method dispatches to whatever object Inner refers
        // to at that moment.
        IUObject uObject = Inner;
        string funcFullName = "Vector_SnappedToGrid";
        // Entries follow the method's parameter order, and the list capacity equals the entry
        // count. The sizes passed are 12 bytes for FVector and FRotator, 8 for FVector2D and 24
        // for FVectorSpringState. Each size must match the struct it points to, or the wrapper
        // covers the wrong span of memory.
        List<IFunctionParam> @params = new List<IFunctionParam>(2)
        {
            new StructParam((nint)(&InVect), 12, null),
            new FloatParam(new Ptr<float>(&InGridSize), null),
        };
        // The out value is cast to the wrapper type this method expects. If the engine returns
        // another kind of parameter, the cast throws InvalidCastException before ret is touched.
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        // ret starts unassigned, and Write is expected to fill it through its address, so the
        // whole struct comes from the returned wrapper.
        FVector ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    public FVector Vector_ToDegrees(FVector A)
    {
        IUObject uObject = Inner;
        string funcFullName = "Vector_ToDegrees";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam((nint)(&A), 12, null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FVector ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    public FVector Vector_ToRadians(FVector A)
    {
        IUObject uObject = Inner;
        string funcFullName = "Vector_ToRadians";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam((nint)(&A), 12, null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FVector ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    public FVector2D Vector_UnitCartesianToSpherical(FVector A)
    {
        IUObject uObject = Inner;
        string funcFullName = "Vector_UnitCartesianToSpherical";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam((nint)(&A), 12, null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FVector2D ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// A is passed by ref. The wrapper is built from the address of the caller's own variable
    /// rather than a local copy, so anything written through that pointer ends up in the caller's
    /// FVector.
    /// </summary>
    public void Vector_UnwindEuler(ref FVector A)
    {
        IUObject uObject = Inner;
        string funcFullName = "Vector_UnwindEuler";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 12, null),
        };
        // The function returns void, so the returned wrapper is ignored and A is the only way a
        // result comes back.
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
    }

    public FVector Vector_Up()
    {
        IUObject uObject = Inner;
        string funcFullName = "Vector_Up";
        // Vector_Up takes no arguments, so it passes an empty list and relies entirely on the
        // returned struct.
        List<IFunctionParam> @params = new List<IFunctionParam>();
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FVector ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    public FVector Vector_Zero()
    {
        IUObject uObject = Inner;
        string funcFullName = "Vector_Zero";
        // Vector_Zero also sends no arguments. Its result still comes from the engine call rather
        // than a default FVector.
        List<IFunctionParam> @params = new List<IFunctionParam>();
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FVector ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// SpringState is passed by reference as 24 bytes, next to by-value copies of the two vectors
    /// and four floats. Repeated calls with the same SpringState variable share whatever state is
    /// kept in it.
    /// </summary>
    public FVector VectorSpringInterp(FVector Current, FVector Target, ref FVectorSpringState SpringState, float Stiffness, float CriticalDampingFactor, float DeltaTime, float Mass)
    {
        IUObject uObject = Inner;
        string funcFullName = "VectorSpringInterp";
        // Seven wrappers are created: three StructParams pointing at Current, Target and the
        // caller's SpringState, then four FloatParams in declaration order.
        List<IFunctionParam> @params = new List<IFunctionParam>(7)
        {
            new StructParam((nint)(&Current), 12, null),
            new StructParam((nint)(&Target), 12, null),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref SpringState)), 24, null),
            new FloatParam(new Ptr<float>(&Stiffness), null),
            new FloatParam(new Ptr<float>(&CriticalDampingFactor), null),
            new FloatParam(new Ptr<float>(&DeltaTime), null),
            new FloatParam(new Ptr<float>(&Mass), null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FVector ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// Builds four wrappers: two 12-byte vectors followed by DeltaTime and InterpSpeed. It reads an
    /// FVector back the same way as the other struct-returning methods.
    /// </summary>
    public FVector VInterpTo(FVector Current, FVector Target, float DeltaTime, float InterpSpeed)
    {
        IUObject uObject = Inner;
        string funcFullName = "VInterpTo";
        List<IFunctionParam> @params = new List<IFunctionParam>(4)
        {
            new StructParam((nint)(&Current), 12, null),
            new StructParam((nint)(&Target), 12, null),
            new FloatParam(new Ptr<float>(&DeltaTime), null),
            new FloatParam(new Ptr<float>(&InterpSpeed), null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FVector ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// Has the same parameter shape as VInterpTo and differs only in the engine function name sent.
    /// </summary>
    public FVector VInterpTo_Constant(FVector Current, FVector Target, float DeltaTime, float InterpSpeed)
    {
        IUObject uObject = Inner;
        string funcFullName = "VInterpTo_Constant";
        List<IFunctionParam> @params = new List<IFunctionParam>(4)
        {
            new StructParam((nint)(&Current), 12, null),
            new StructParam((nint)(&Target), 12, null),
            new FloatParam(new Ptr<float>(&DeltaTime), null),
            new FloatParam(new Ptr<float>(&InterpSpeed), null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FVector ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// Alpha is wrapped as a FloatParam after the two 12-byte vectors. Its range is left entirely
    /// to the engine.
    /// </summary>
    public FVector VLerp(FVector A, FVector B, float Alpha)
    {
        IUObject uObject = Inner;
        string funcFullName = "VLerp";
        List<IFunctionParam> @params = new List<IFunctionParam>(3)
        {
            new StructParam((nint)(&A), 12, null),
            new StructParam((nint)(&B), 12, null),
            new FloatParam(new Ptr<float>(&Alpha), null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FVector ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// Float results are read directly from FloatParam.Value instead of being copied through a
    /// pointer like struct results.
    /// </summary>
    public float VSize(FVector A)
    {
        IUObject uObject = Inner;
        string funcFullName = "VSize";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam((nint)(&A), 12, null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        return ((FloatParam)returnParam).Value;
    }

    public float VSize2D(FVector2D A)
    {
        IUObject uObject = Inner;
        string funcFullName = "VSize2D";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam((nint)(&A), 8, null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        return ((FloatParam)returnParam).Value;
    }

    public float VSize2DSquared(FVector2D A)
    {
        IUObject uObject = Inner;
        string funcFullName = "VSize2DSquared";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam((nint)(&A), 8, null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        return ((FloatParam)returnParam).Value;
    }

    public float VSizeSquared(FVector A)
    {
        IUObject uObject = Inner;
        string funcFullName = "VSizeSquared";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam((nint)(&A), 12, null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        return ((FloatParam)returnParam).Value;
    }

    /// <summary>
    /// Takes a full 12-byte FVector, unlike VSize2D, which takes an 8-byte FVector2D.
    /// </summary>
    public float VSizeXY(FVector A)
    {
        IUObject uObject = Inner;
        string funcFullName = "VSizeXY";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam((nint)(&A), 12, null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        return ((FloatParam)returnParam).Value;
    }

    public float VSizeXYSquared(FVector A)
    {
        IUObject uObject = Inner;
        string funcFullName = "VSizeXYSquared";
        List<IFunctionParam> @params = new List<IFunctionParam>(1)
        {
            new StructParam((nint)(&A), 12, null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        return ((FloatParam)returnParam).Value;
    }

    /// <summary>
    /// Every argument and the result are floats, so no StructParam is built and no size has to
    /// match.
    /// </summary>
    public float WeightedMovingAverage_Float(float CurrentSample, float PreviousSample, float Weight)
    {
        IUObject uObject = Inner;
        string funcFullName = "WeightedMovingAverage_Float";
        List<IFunctionParam> @params = new List<IFunctionParam>(3)
        {
            new FloatParam(new Ptr<float>(&CurrentSample), null),
            new FloatParam(new Ptr<float>(&PreviousSample), null),
            new FloatParam(new Ptr<float>(&Weight), null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        return ((FloatParam)returnParam).Value;
    }

    /// <summary>
    /// FRotator is wrapped with the same 12-byte size as FVector. The result is copied into an
    /// FRotator through StructParam.Write, just as vectors are.
    /// </summary>
    public FRotator WeightedMovingAverage_FRotator(FRotator CurrentSample, FRotator PreviousSample, float Weight)
    {
        IUObject uObject = Inner;
        string funcFullName = "WeightedMovingAverage_FRotator";
        List<IFunctionParam> @params = new List<IFunctionParam>(3)
        {
            new StructParam((nint)(&CurrentSample), 12, null),
            new StructParam((nint)(&PreviousSample), 12, null),
            new FloatParam(new Ptr<float>(&Weight), null),
        };
        uObject.ProcessEvent(funcFullName, @params, out var returnParam);
        FRotator ret;
        ((StructParam)returnParam).Write((nint)(&ret));
        return ret;
    }
}
