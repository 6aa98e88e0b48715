/*
 * Each method here calls a blueprint function of the same name on the wrapped native object by
 * passing that name to ProcessEvent. Every call follows the same steps: take the object from
 * Inner, build a list of parameter descriptors in the blueprint's parameter order, call
 * ProcessEvent, and read the result, if any, from the descriptor it hands back in __retval. Each
 * descriptor holds the address of a local or argument on the calling method's stack, and
 * ProcessEvent only uses those addresses while it runs. No state is shared between the methods
 * apart from Inner, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

///<summary>A character mesh class implementing IK, leaning, locomotion post-process logic, and more.</summary>
public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    ///<summary>Sets the debug type according to the set debug keys set on the ux player controller.</summary>
    public unsafe void GetDebugTraceType(EDrawDebugTrace ShowTraceType, ref EDrawDebugTrace DebugType, APlayerController? CallFunc_GetPlayerController_ReturnValue, TScriptInterface<UALS_Controller_BPI_C_Repr> K2Node_DynamicCast_AsALS_Controller_BPI, bool K2Node_DynamicCast_bSuccess, ACharacter? CallFunc_BPI_Get_DebugInfo_DebugFocusCharacter, bool CallFunc_BPI_Get_DebugInfo_DebugView, bool CallFunc_BPI_Get_DebugInfo_ShowHUD, bool CallFunc_BPI_Get_DebugInfo_ShowTraces, bool CallFunc_BPI_Get_DebugInfo_ShowDebugShapes, bool CallFunc_BPI_Get_DebugInfo_ShowLayerColors, bool CallFunc_BPI_Get_DebugInfo_Slomo, bool CallFunc_BPI_Get_DebugInfo_ShowCharacterInfo)
    {
        // A null wrapper becomes IntPtr.Zero, so the engine receives a null object pointer.
        // Otherwise the wrapper's native pointer is copied into a local, and ObjectParam is given
        // the address of that local.
        var __CallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
        // The focus character is turned into a pointer in the same way, so passing null here also
        // sends IntPtr.Zero.
        var __CallFunc_BPI_Get_DebugInfo_DebugFocusCharacter = CallFunc_BPI_Get_DebugInfo_DebugFocusCharacter?.Inner.Ptr ?? IntPtr.Zero;
        // Inner is the native object that receives the ProcessEvent dispatch. Every method in this
        // class starts from it.
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject thiz = Inner;
        // This function returns nothing, so the descriptor written to __retval is never read.
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __retval;
        // The order of this list must match the blueprint function's parameter order, because
        // values are matched by position and not by name. Each entry points at a local or argument
        // on this method's stack, so the pointers stay valid only for the length of the call.
        // DebugType is the one entry passed through a pointer to the caller's variable, so a value
        // the function writes there reaches the caller; it is pinned while the call runs. Every
        // bool is passed with mask 0xff.
        fixed (EDrawDebugTrace* __pDebugType = &DebugType)
        thiz.ProcessEvent("GetDebugTraceType",
        [
            new ByteParam(new Ptr<byte>((byte*)&ShowTraceType)),
            new ByteParam(new Ptr<byte>((byte*)__pDebugType)),
            new ObjectParam(new Ptr<IntPtr>(&__CallFunc_GetPlayerController_ReturnValue)),
            new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsALS_Controller_BPI)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xff),
            new ObjectParam(new Ptr<IntPtr>(&__CallFunc_BPI_Get_DebugInfo_DebugFocusCharacter)),
            new BoolParam(new Ptr<bool>(&CallFunc_BPI_Get_DebugInfo_DebugView), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_BPI_Get_DebugInfo_ShowHUD), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_BPI_Get_DebugInfo_ShowTraces), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_BPI_Get_DebugInfo_ShowDebugShapes), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_BPI_Get_DebugInfo_ShowLayerColors), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_BPI_Get_DebugInfo_Slomo), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_BPI_Get_DebugInfo_ShowCharacterInfo), 0xff),
        ], out __retval);
    }

    ///<summary>Interpolates each property of the FVelocityBlend struct.</summary>
    public unsafe FVelocityBlend InterpVelocityBlend(FVelocityBlend Current, FVelocityBlend Target, float InterpSpeed, float DeltaTime)
    {
        // Current and Target are by-value copies on this method's stack. Only those copies are
        // exposed to the engine, so the caller's structs never change.
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject thiz = Inner;
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __retval;
        // ReturnValue starts out unassigned and is filled only by the Write call below, which
        // copies the returned struct into its address.
        FVelocityBlend ReturnValue;
        // 0x10 is the byte count each StructParam gives for an FVelocityBlend, which is 16 bytes
        // per argument. If that count does not match the struct's real layout, the copy would
        // cover too few or too many bytes.
        thiz.ProcessEvent("InterpVelocityBlend",
        [
            new StructParam(new nint(&Current), 0x10),
            new StructParam(new nint(&Target), 0x10),
            new FloatParam(new Ptr<float>(&InterpSpeed)),
            new FloatParam(new Ptr<float>(&DeltaTime)),
        ], out __retval);
        ((StructParam)__retval).Write((nint)(&ReturnValue));
        // The cast to StructParam needs the returned descriptor to be a struct descriptor. Any
        // other type throws InvalidCastException before this line is reached.
        return ReturnValue;
    }

    ///<summary>Interpolates FLeanAmount struct.</summary>
    public unsafe FLeanAmount InterpLeanAmount(ref FLeanAmount Current, ref FLeanAmount Target, float InterpSpeed, float DeltaTime)
    {
        // The object comes from Inner here as well. Unlike InterpVelocityBlend, this method takes
        // its structs by ref.
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject thiz = Inner;
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __retval;
        // ReturnValue is separate from the pinned Current and Target. The interpolated result is
        // therefore returned as a new value, and the two ref arguments are not overwritten.
        FLeanAmount ReturnValue;
        // The ref structs are pinned while this call runs, so the caller's storage stays in place
        // for the engine.
        fixed (FLeanAmount* __pCurrent = &Current, __pTarget = &Target)
        thiz.ProcessEvent("InterpLeanAmount",
        [
            new StructParam((nint)__pCurrent, 0x8),
            new StructParam((nint)__pTarget, 0x8),
            new FloatParam(new Ptr<float>(&InterpSpeed)),
            new FloatParam(new Ptr<float>(&DeltaTime)),
        ], out __retval);
        ((StructParam)__retval).Write((nint)(&ReturnValue));
        // Each FLeanAmount is passed as 0x8 bytes, and the result is copied back out of the
        // descriptor in the same way.
        return ReturnValue;
    }

    ///<summary>Calculates the movement quadrant for the given angle with hysteresis to prevent 'flickering' when the character changes direction.</summary>
    public unsafe MovementDirection CalculateQuadrant(MovementDirection Current, float FR_Threshold, float FL_Threshold, float BR_Threshold, float BL_Threshold, float Buffer, float Angle)
    {
        // Current is sent as a single byte read from its own address by casting its pointer to
        // byte*.
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject thiz = Inner;
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __retval;
        // The four thresholds, Buffer and Angle are passed in exactly the order the method
        // declares them. Swapping two of them would silently change which quadrant is returned,
        // because values are matched by position.
        thiz.ProcessEvent("CalculateQuadrant",
        [
            new ByteParam(new Ptr<byte>((byte*)&Current)),
            new FloatParam(new Ptr<float>(&FR_Threshold)),
            new FloatParam(new Ptr<float>(&FL_Threshold)),
            new FloatParam(new Ptr<float>(&BR_Threshold)),
            new FloatParam(new Ptr<float>(&BL_Threshold)),
            new FloatParam(new Ptr<float>(&Buffer)),
            new FloatParam(new Ptr<float>(&Angle)),
        ], out __retval);
        // The result is unwrapped in three steps. It is cast to ByteParam, then viewed as
        // FunctionParamCopyable<byte> to read Value, then turned into MovementDirection. If the
        // engine returns a byte such as 2, the result is the MovementDirection member whose value
        // is 2. A descriptor that is not a ByteParam throws InvalidCastException.
        return (MovementDirection)((FunctionParamCopyable<byte>)(ByteParam)__retval).Value;
    }

    ///<summary>Returns true if the given angle is within the angle range (accounting for the buffer).</summary>
    public unsafe bool AngleInRange(float Angle, float MinAngle, float MaxAngle, float Buffer, bool IncreaseBuffer)
    {
        // All five arguments are copies, so the call cannot change any of the caller's values.
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject thiz = Inner;
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __retval;
        // IncreaseBuffer is passed with mask 0xff, which is the same mask every bool in this class
        // uses.
        thiz.ProcessEvent("AngleInRange",
        [
            new FloatParam(new Ptr<float>(&Angle)),
            new FloatParam(new Ptr<float>(&MinAngle)),
            new FloatParam(new Ptr<float>(&MaxAngle)),
            new FloatParam(new Ptr<float>(&Buffer)),
            new BoolParam(new Ptr<bool>(&IncreaseBuffer), 0xff),
        ], out __retval);
        // The returned descriptor must be a BoolParam, and its Value is the answer from the range
        // test.
        return ((BoolParam)__retval).Value;
    }

    ///<summary>Resets the IK offsets when we no longer need to enable IK.</summary>
    public unsafe void ResetIKOffsets(FRotator CallFunc_RInterpTo_ReturnValue, FVector CallFunc_VInterpTo_ReturnValue, FVector CallFunc_VInterpTo_ReturnValue_1, FRotator CallFunc_RInterpTo_ReturnValue_1)
    {
        // All four arguments are passed by value. Their names mirror interpolation results, but
        // they are only inputs here.
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject thiz = Inner;
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __retval;
        // Each rotator or vector is passed as 0xC, or 12, bytes from its stack copy. No result is
        // read after the call, so any values the function computes stay inside the engine.
        thiz.ProcessEvent("ResetIKOffsets",
        [
            new StructParam(new nint(&CallFunc_RInterpTo_ReturnValue), 0xC),
            new StructParam(new nint(&CallFunc_VInterpTo_ReturnValue), 0xC),
            new StructParam(new nint(&CallFunc_VInterpTo_ReturnValue_1), 0xC),
            new StructParam(new nint(&CallFunc_RInterpTo_ReturnValue_1), 0xC),
        ], out __retval);
    }

    ///<summary>Implements eye blink motion for the eyes, and updates IsBlinking for the face controller.</summary>
    public unsafe void EyeBlink(float DeltaTime, byte CallFunc_Add_ByteByte_ReturnValue, bool CallFunc_Less_ByteByte_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue_2, bool CallFunc_Greater_FloatFloat_ReturnValue_2, float CallFunc_RandomFloatInRange_ReturnValue)
    {
        // DeltaTime is the first descriptor, and the ten values after it follow in declaration
        // order.
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject thiz = Inner;
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __retval;
        // The byte and bool arguments are copies on this method's stack. Whatever the function
        // stores in them during the call is dropped when the method returns. The caller sees the
        // blink only through changes the function makes to the object itself.
        thiz.ProcessEvent("EyeBlink",
        [
            new FloatParam(new Ptr<float>(&DeltaTime)),
            new ByteParam(new Ptr<byte>(&CallFunc_Add_ByteByte_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_ByteByte_ReturnValue), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_1), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1), 0xff),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_2), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_2), 0xff),
            new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue)),
        ], out __retval);
    }

    ///<summary>Implements eye saccade motion for the eyes.</summary>
    public unsafe void EyeSaccade(float DeltaTime, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_VectorVector_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue, FVector CallFunc_VInterpTo_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue_1, float CallFunc_RandomFloatInRange_ReturnValue_2, FVector CallFunc_MakeVector_ReturnValue)
    {
        // The layout matches EyeBlink: DeltaTime comes first, then the rest in declaration order.
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject thiz = Inner;
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __retval;
        // The two FVector arguments are passed as 12-byte structs, and the floats and bools are
        // passed as single values. As with the other void calls here, no result is read, so
        // nothing the function stores in these arguments returns to the caller.
        thiz.ProcessEvent("EyeSaccade",
        [
            new FloatParam(new Ptr<float>(&DeltaTime)),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_VectorVector_ReturnValue), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 0xff),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 0xff),
            new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue)),
            new StructParam(new nint(&CallFunc_VInterpTo_ReturnValue), 0xC),
            new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue_2)),
            new StructParam(new nint(&CallFunc_MakeVector_ReturnValue), 0xC),
        ], out __retval);
    }
}
