/*
 * Exposes a set of engine functions on an actor as C# methods that run them by name through
 * Inner.ProcessEvent. Each method takes the address of every argument, wraps it in a param object
 * that matches its kind (struct, bool, float, int, byte, name or object), and passes the list with
 * the function name. Object arguments go over as raw pointers, with zero standing for null. The
 * bool and object results are read back from the single param that ProcessEvent hands out.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Numerics;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

public unsafe partial class AActor : UObject, ITypeRepr<AActor_Repr>
{
    /// <summary>
    /// The rotator is a by-value copy living in this frame, so its address is only valid during the
    /// ProcessEvent call and nothing written to it reaches the caller.
    /// </summary>
    public void K2_SetActorRelativeRotation(FRotator NewRelativeRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport)
    {
        // The hit result goes in as the address of the caller's own variable, taken with
        // Unsafe.AsPointer, rather than as a copy. Anything written through that address during
        // the call lands in the caller's struct.
        List<IFunctionParam> parms = [
            new StructParam(new nint(&NewRelativeRotation), 0xC, null),
            new BoolParam(new Ptr<bool>(&bSweep), 0xFF, null),
            new StructParam(new nint(Unsafe.AsPointer(ref SweepHitResult)), 0x88, null),
            new BoolParam(new Ptr<bool>(&bTeleport), 0xFF, null),
        ];
        // The out result is discarded because this wrapper returns nothing.
        Inner.ProcessEvent("K2_SetActorRelativeRotation", parms, out _);
    }

    /// <summary>
    /// Unlike the rotation setter, the transform is taken by ref. Its address is the caller's
    /// storage, not a local copy.
    /// </summary>
    public void K2_SetActorRelativeTransform(ref FTransform NewRelativeTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport)
    {
        List<IFunctionParam> parms = [
            new StructParam(new nint(Unsafe.AsPointer(ref NewRelativeTransform)), 0x30, null),
            new BoolParam(new Ptr<bool>(&bSweep), 0xFF, null),
            new StructParam(new nint(Unsafe.AsPointer(ref SweepHitResult)), 0x88, null),
            new BoolParam(new Ptr<bool>(&bTeleport), 0xFF, null),
        ];
        Inner.ProcessEvent("K2_SetActorRelativeTransform", parms, out _);
    }

    public bool K2_SetActorRotation(FRotator NewRotation, bool bTeleportPhysics)
    {
        List<IFunctionParam> parms = [
            new StructParam(new nint(&NewRotation), 0xC, null),
            new BoolParam(new Ptr<bool>(&bTeleportPhysics), 0xFF, null),
        ];
        // The list holds two entries here, the rotation then the flag. ProcessEvent fills ret with
        // the function's result.
        Inner.ProcessEvent("K2_SetActorRotation", parms, out var ret);
        // The cast assumes ProcessEvent returned a BoolParam. Any other param type throws
        // InvalidCastException here.
        return ((BoolParam)ret).Value;
    }

    public bool K2_SetActorTransform(ref FTransform NewTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport)
    {
        List<IFunctionParam> parms = [
            new StructParam(new nint(Unsafe.AsPointer(ref NewTransform)), 0x30, null),
            new BoolParam(new Ptr<bool>(&bSweep), 0xFF, null),
            new StructParam(new nint(Unsafe.AsPointer(ref SweepHitResult)), 0x88, null),
            new BoolParam(new Ptr<bool>(&bTeleport), 0xFF, null),
        ];
        // Same four-entry list as the relative transform setter, but the returned param is read as
        // a bool.
        Inner.ProcessEvent("K2_SetActorTransform", parms, out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// Both arguments are by-value copies passed by address. A null or non-bool ret would fail at
    /// the cast below, as in the other bool-returning wrappers.
    /// </summary>
    public bool K2_TeleportTo(FVector DestLocation, FRotator DestRotation)
    {
        List<IFunctionParam> parms = [
            new StructParam(new nint(&DestLocation), 0xC, null),
            new StructParam(new nint(&DestRotation), 0xC, null),
        ];
        Inner.ProcessEvent("K2_TeleportTo", parms, out var ret);
        return ((BoolParam)ret).Value;
    }

    public UMaterialInstanceDynamic? MakeMIDForMaterial(UMaterialInterface Parent)
    {
        // A null Parent is sent as a zero pointer instead of dereferencing Parent.Inner, so
        // passing null does not throw here.
        nint parentPtr = Parent != null ? Parent.Inner.Ptr : nint.Zero;
        List<IFunctionParam> parms = [
            new ObjectParam(new Ptr<nint>(&parentPtr), null),
        ];
        Inner.ProcessEvent("MakeMIDForMaterial", parms, out var ret);
        // A zero pointer from the engine maps to null. Any other pointer is wrapped into a new
        // UMaterialInstanceDynamic through the factory, giving a fresh wrapper object on each
        // call.
        return ((ObjectParam)ret).Value == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value), true);
    }

    public void MakeNoise(float Loudness, APawn NoiseInstigator, FVector NoiseLocation, float MaxRange, FName Tag)
    {
        // Same null-to-zero handling as the material parent; the pointer must sit in a local so
        // its address can be taken.
        nint noiseInstigatorPtr = NoiseInstigator != null ? NoiseInstigator.Inner.Ptr : nint.Zero;
        // Five entries in argument order. The float, struct and name params each point at this
        // method's by-value copies.
        List<IFunctionParam> parms = [
            new FloatParam(new Ptr<float>(&Loudness), null),
            new ObjectParam(new Ptr<nint>(&noiseInstigatorPtr), null),
            new StructParam(new nint(&NoiseLocation), 0xC, null),
            new FloatParam(new Ptr<float>(&MaxRange), null),
            new NameParam(new Ptr<FName>(&Tag), null),
        ];
        Inner.ProcessEvent("MakeNoise", parms, out _);
    }

    public void OnRep_AttachmentReplication()
    {
        // Functions with no arguments still need a list, so an empty one is passed.
        List<IFunctionParam> parms = [];
        Inner.ProcessEvent("OnRep_AttachmentReplication", parms, out _);
    }

    public void OnRep_Instigator()
    {
        List<IFunctionParam> parms = [];
        Inner.ProcessEvent("OnRep_Instigator", parms, out _);
    }

    public void OnRep_Owner()
    {
        List<IFunctionParam> parms = [];
        Inner.ProcessEvent("OnRep_Owner", parms, out _);
    }

    public void OnRep_ReplicatedMovement()
    {
        List<IFunctionParam> parms = [];
        Inner.ProcessEvent("OnRep_ReplicatedMovement", parms, out _);
    }

    public void OnRep_ReplicateMovement()
    {
        List<IFunctionParam> parms = [];
        Inner.ProcessEvent("OnRep_ReplicateMovement", parms, out _);
    }

    /// <summary>
    /// The bool uses the same BoolParam form as the sweep and teleport flags. The int and float
    /// each get their own typed param.
    /// </summary>
    public void PrestreamTextures(float Seconds, bool bEnableStreaming, int CinematicTextureGroups)
    {
        List<IFunctionParam> parms = [
            new FloatParam(new Ptr<float>(&Seconds), null),
            new BoolParam(new Ptr<bool>(&bEnableStreaming), 0xFF, null),
            new IntParam(new Ptr<int>(&CinematicTextureGroups), null),
        ];
        Inner.ProcessEvent("PrestreamTextures", parms, out _);
    }

    public void ReceiveActorBeginCursorOver()
    {
        List<IFunctionParam> parms = [];
        Inner.ProcessEvent("ReceiveActorBeginCursorOver", parms, out _);
    }

    public void ReceiveActorBeginOverlap(AActor OtherActor)
    {
        // A null actor becomes a zero pointer in the object param, matching the end-overlap
        // wrapper below.
        nint otherActorPtr = OtherActor != null ? OtherActor.Inner.Ptr : nint.Zero;
        List<IFunctionParam> parms = [
            new ObjectParam(new Ptr<nint>(&otherActorPtr), null),
        ];
        Inner.ProcessEvent("ReceiveActorBeginOverlap", parms, out _);
    }

    public void ReceiveActorEndCursorOver()
    {
        List<IFunctionParam> parms = [];
        Inner.ProcessEvent("ReceiveActorEndCursorOver", parms, out _);
    }

    public void ReceiveActorEndOverlap(AActor OtherActor)
    {
        nint otherActorPtr = OtherActor != null ? OtherActor.Inner.Ptr : nint.Zero;
        List<IFunctionParam> parms = [
            new ObjectParam(new Ptr<nint>(&otherActorPtr), null),
        ];
        Inner.ProcessEvent("ReceiveActorEndOverlap", parms, out _);
    }

    public void ReceiveActorOnClicked(FKey ButtonPressed)
    {
        // The key is passed as the address of this method's copy, so the caller's FKey is not
        // touched.
        List<IFunctionParam> parms = [
            new StructParam(new nint(&ButtonPressed), 0x18, null),
        ];
        Inner.ProcessEvent("ReceiveActorOnClicked", parms, out _);
    }

    public void ReceiveActorOnInputTouchBegin(ETouchIndex FingerIndex)
    {
        // The enum's address is reinterpreted as a byte pointer, so the param reads only the
        // enum's first byte. On a little-endian platform that byte holds the value for any index
        // that fits in a byte.
        List<IFunctionParam> parms = [
            new ByteParam(new Ptr<byte>((byte*)&FingerIndex), null),
        ];
        Inner.ProcessEvent("ReceiveActorOnInputTouchBegin", parms, out _);
    }

    public void ReceiveActorOnInputTouchEnd(ETouchIndex FingerIndex)
    {
        List<IFunctionParam> parms = [
            new ByteParam(new Ptr<byte>((byte*)&FingerIndex), null),
        ];
        Inner.ProcessEvent("ReceiveActorOnInputTouchEnd", parms, out _);
    }

    public void ReceiveActorOnInputTouchEnter(ETouchIndex FingerIndex)
    {
        List<IFunctionParam> parms = [
            new ByteParam(new Ptr<byte>((byte*)&FingerIndex), null),
        ];
        Inner.ProcessEvent("ReceiveActorOnInputTouchEnter", parms, out _);
    }

    public void ReceiveActorOnInputTouchLeave(ETouchIndex FingerIndex)
    {
        List<IFunctionParam> parms = [
            new ByteParam(new Ptr<byte>((byte*)&FingerIndex), null),
        ];
        Inner.ProcessEvent("ReceiveActorOnInputTouchLeave", parms, out _);
    }

    /// <summary>
    /// Mirrors the click wrapper above, differing only in the function name.
    /// </summary>
    public void ReceiveActorOnReleased(FKey ButtonReleased)
    {
        List<IFunctionParam> parms = [
            new StructParam(new nint(&ButtonReleased), 0x18, null),
        ];
        Inner.ProcessEvent("ReceiveActorOnReleased", parms, out _);
    }
}
