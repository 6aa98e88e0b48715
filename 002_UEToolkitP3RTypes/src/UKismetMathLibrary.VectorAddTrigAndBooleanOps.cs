/*
 * Wraps engine math and logic functions as C# methods. Each method wraps its arguments in
 * IFunctionParam objects that point at the argument storage, in the engine's parameter order. It
 * calls ProcessEvent on Inner with the function's name, then reads the result from the parameter
 * that ProcessEvent returns in p. Struct results are copied out with StructParam.Write, and
 * primitive results are read through Value. BreakColor returns nothing and passes the addresses of
 * its four ref floats instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// A and B are taken by ref, and Unsafe.AsPointer turns the ref straight into a raw address
    /// without pinning, so callers should pass refs to locals or to memory that cannot move.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector4 Add_Vector4Vector4(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector4 A,
        ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector4 B)
    {
        // Every method here follows the same sequence: capture Inner, name the function, build the
        // argument list, call ProcessEvent, then read p.
        var __o = this.Inner;
        // The name is looked up as the engine function to run, so it must match that function's
        // name exactly.
        const string __n = "Add_Vector4Vector4";
        IFunctionParam p;
        // List order is the parameter order, and the sizeof value tells StructParam how many bytes
        // lie at each address.
        List<IFunctionParam> __args = [
            new StructParam(new nint(Unsafe.AsPointer(ref A))
                ,sizeof(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector4)), 
            new StructParam(new nint(Unsafe.AsPointer(ref B))
                ,sizeof(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector4))];
        // p is assigned only by this call, so the result can be read only after it returns.
        __o.ProcessEvent(__n, __args, out p);
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector4 __pRet;
        ((StructParam)p).Write(new nint(&__pRet));
        return __pRet;
    }

    /// <summary>
    /// A and B are by-value copies on this method's stack, so &amp;B and AsPointer(ref A) stay
    /// valid for the whole ProcessEvent call.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector Add_VectorFloat(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector A, float B)
    {
        var __o = this.Inner;
        const string __n = "Add_VectorFloat";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new StructParam(new nint(Unsafe.AsPointer(ref A))
                ,sizeof(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector)), 
            new FloatParam(new Ptr<float>(&B))];
        __o.ProcessEvent(__n, __args, out p);
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector __pRet;
        ((StructParam)p).Write(new nint(&__pRet));
        return __pRet;
    }

    /// <summary>
    /// Same as Add_VectorFloat except the scalar is an int wrapped in an IntParam.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector Add_VectorInt(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector A, int B)
    {
        var __o = this.Inner;
        const string __n = "Add_VectorInt";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new StructParam(new nint(Unsafe.AsPointer(ref A))
                ,sizeof(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector)), 
            new IntParam(new Ptr<int>(&B))];
        __o.ProcessEvent(__n, __args, out p);
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector __pRet;
        ((StructParam)p).Write(new nint(&__pRet));
        return __pRet;
    }

    /// <summary>
    /// Both operands are by-value copies, unlike Add_Vector4Vector4, which takes refs.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector Add_VectorVector(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector A,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector B)
    {
        var __o = this.Inner;
        const string __n = "Add_VectorVector";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new StructParam(new nint(Unsafe.AsPointer(ref A))
                ,sizeof(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector)), 
            new StructParam(new nint(Unsafe.AsPointer(ref B))
                ,sizeof(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector))];
        __o.ProcessEvent(__n, __args, out p);
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector __pRet;
        ((StructParam)p).Write(new nint(&__pRet));
        return __pRet;
    }

    public unsafe long And_Int64Int64(long A, long B)
    {
        var __o = this.Inner;
        const string __n = "And_Int64Int64";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new Int64Param(new Ptr<long>(&A)), 
            new Int64Param(new Ptr<long>(&B))];
        __o.ProcessEvent(__n, __args, out p);
        // p is cast to Int64Param first and then to its FunctionParamCopyable<Int64> base to reach
        // Value; a p of another type fails the first cast.
        return ((FunctionParamCopyable<Int64>)(Int64Param)p).Value;
    }

    public unsafe int And_IntInt(int A, int B)
    {
        var __o = this.Inner;
        const string __n = "And_IntInt";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new IntParam(new Ptr<int>(&A)), 
            new IntParam(new Ptr<int>(&B))];
        __o.ProcessEvent(__n, __args, out p);
        // Same two-step cast as And_Int64Int64, using the 32-bit parameter types.
        return ((FunctionParamCopyable<Int32>)(IntParam)p).Value;
    }

    /// <summary>
    /// A one-element argument list; the float result is read the same way as in the integer
    /// methods.
    /// </summary>
    public unsafe float Asin(float A)
    {
        var __o = this.Inner;
        const string __n = "Asin";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new FloatParam(new Ptr<float>(&A))];
        __o.ProcessEvent(__n, __args, out p);
        return ((FunctionParamCopyable<Single>)(FloatParam)p).Value;
    }

    public unsafe float Atan(float A)
    {
        var __o = this.Inner;
        const string __n = "Atan";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new FloatParam(new Ptr<float>(&A))];
        __o.ProcessEvent(__n, __args, out p);
        return ((FunctionParamCopyable<Single>)(FloatParam)p).Value;
    }

    /// <summary>
    /// Y comes before X in the list, and swapping them would change the result; for example, Y=1,
    /// X=0 and Y=0, X=1 are different calls.
    /// </summary>
    public unsafe float Atan2(float Y, float X)
    {
        var __o = this.Inner;
        const string __n = "Atan2";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new FloatParam(new Ptr<float>(&Y)), 
            new FloatParam(new Ptr<float>(&X))];
        __o.ProcessEvent(__n, __args, out p);
        return ((FunctionParamCopyable<Single>)(FloatParam)p).Value;
    }

    /// <summary>
    /// Bytes are wrapped in ByteParam, and the result is read back through
    /// FunctionParamCopyable&lt;Byte&gt;.
    /// </summary>
    public unsafe byte BMax(byte A, byte B)
    {
        var __o = this.Inner;
        const string __n = "BMax";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new ByteParam(new Ptr<byte>(&A)), 
            new ByteParam(new Ptr<byte>(&B))];
        __o.ProcessEvent(__n, __args, out p);
        return ((FunctionParamCopyable<Byte>)(ByteParam)p).Value;
    }

    public unsafe byte BMin(byte A, byte B)
    {
        var __o = this.Inner;
        const string __n = "BMin";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new ByteParam(new Ptr<byte>(&A)), 
            new ByteParam(new Ptr<byte>(&B))];
        __o.ProcessEvent(__n, __args, out p);
        return ((FunctionParamCopyable<Byte>)(ByteParam)p).Value;
    }

    /// <summary>
    /// Each BoolParam gets the value 255 as its second argument, and the result is read from
    /// BoolParam.Value directly, with no FunctionParamCopyable cast.
    /// </summary>
    public unsafe bool BooleanAND(bool A, bool B)
    {
        var __o = this.Inner;
        const string __n = "BooleanAND";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new BoolParam(new Ptr<bool>(&A), 255), 
            new BoolParam(new Ptr<bool>(&B), 255)];
        __o.ProcessEvent(__n, __args, out p);
        return ((BoolParam)p).Value;
    }

    /// <summary>
    /// Identical to BooleanAND apart from the function name; the same holds for NOR, OR and XOR
    /// below.
    /// </summary>
    public unsafe bool BooleanNAND(bool A, bool B)
    {
        var __o = this.Inner;
        const string __n = "BooleanNAND";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new BoolParam(new Ptr<bool>(&A), 255), 
            new BoolParam(new Ptr<bool>(&B), 255)];
        __o.ProcessEvent(__n, __args, out p);
        return ((BoolParam)p).Value;
    }

    public unsafe bool BooleanNOR(bool A, bool B)
    {
        var __o = this.Inner;
        const string __n = "BooleanNOR";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new BoolParam(new Ptr<bool>(&A), 255), 
            new BoolParam(new Ptr<bool>(&B), 255)];
        __o.ProcessEvent(__n, __args, out p);
        return ((BoolParam)p).Value;
    }

    public unsafe bool BooleanOR(bool A, bool B)
    {
        var __o = this.Inner;
        const string __n = "BooleanOR";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new BoolParam(new Ptr<bool>(&A), 255), 
            new BoolParam(new Ptr<bool>(&B), 255)];
        __o.ProcessEvent(__n, __args, out p);
        return ((BoolParam)p).Value;
    }

    public unsafe bool BooleanXOR(bool A, bool B)
    {
        var __o = this.Inner;
        const string __n = "BooleanXOR";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new BoolParam(new Ptr<bool>(&A), 255), 
            new BoolParam(new Ptr<bool>(&B), 255)];
        __o.ProcessEvent(__n, __args, out p);
        return ((BoolParam)p).Value;
    }

    /// <summary>
    /// InColor is a by-value copy, while R, G, B and A are refs whose addresses go straight to the
    /// engine, so each ref must refer to storage that stays put during the call.
    /// </summary>
    public unsafe void BreakColor(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FLinearColor InColor, ref float R, ref float G, ref float B,
        ref float A)
    {
        var __o = this.Inner;
        const string __n = "BreakColor";
        IFunctionParam p;
        List<IFunctionParam> __args = [
            new StructParam(new nint(Unsafe.AsPointer(ref InColor))
                ,sizeof(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FLinearColor)), 
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref R))), 
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref G))), 
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref B))), 
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref A)))];
        // The out p is never read, because this function has no return value to copy back.
        __o.ProcessEvent(__n, __args, out p);
    }
}
