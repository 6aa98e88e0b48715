/*
 * Gives managed code typed access to a native camera-shake object reached through Inner.Ptr. Each
 * named property computes a field address as the base pointer plus an offset looked up by name in
 * a static map, which the first constructor call with genOffsets true builds.
 * UMatineeCameraShake_Repr gives a second view of the same memory, using fixed offsets. Scalar
 * fields are read and written in place, struct fields are handed out as pointers, and object
 * fields are turned from raw addresses into new wrappers and back. The methods pack pointers to
 * their arguments into a parameter list, run the named native function through ProcessEvent and
 * unwrap a result where there is one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public partial class UMatineeCameraShake : UCameraShakeBase, ITypeRepr<UMatineeCameraShake_Repr> {
    /// <summary>
    /// Name-to-offset map shared by every instance of this class. It stays null until a constructor
    /// runs with genOffsets true. UNiagaraCameraShake keeps a separate map of its own.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor so the base is asked not to generate offsets, then
    /// fills this class's map only if asked and still missing. Creating instances only with
    /// genOffsets false leaves the map null, and later lookups then throw.
    /// </summary>
    public UMatineeCameraShake(IUObject inner, bool genOffsets = true)
        : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Any call to GetFieldOffset on this instance lands here, whether it comes from this class or
    /// a base class. An unknown name throws KeyNotFoundException from the dictionary.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Casts the wrapped pointer to the fixed-layout struct without copying, so reads and writes
    /// through it act on the live object.
    /// </summary>
    public unsafe UMatineeCameraShake_Repr* Repr {
        get => (UMatineeCameraShake_Repr*)Inner.Ptr;
    }
    /// <summary>
    /// Adds the looked-up byte offset to the object's address and reads or writes a float in place.
    /// Nothing is cached, so every access repeats the dictionary lookup.
    /// </summary>
    public unsafe float OscillationDuration {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OscillationDuration"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("OscillationDuration")) = value;
    }
    public unsafe float OscillationBlendInTime {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OscillationBlendInTime"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("OscillationBlendInTime")) = value;
    }
    public unsafe float OscillationBlendOutTime {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OscillationBlendOutTime"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("OscillationBlendOutTime")) = value;
    }
    /// <summary>
    /// Struct fields are returned as pointers into the native object rather than as copies, so
    /// there is no setter. Callers edit the oscillator through the pointer, which stays valid only
    /// as long as that object does.
    /// </summary>
    public unsafe FROscillator* RotOscillation {
        get => (FROscillator*)(Inner.Ptr + GetFieldOffset("RotOscillation"));

    }
    public unsafe FVOscillator* LocOscillation {
        get => (FVOscillator*)(Inner.Ptr + GetFieldOffset("LocOscillation"));

    }
    public unsafe FFOscillator* FOVOscillation {
        get => (FFOscillator*)(Inner.Ptr + GetFieldOffset("FOVOscillation"));

    }
    public unsafe float AnimPlayRate {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimPlayRate"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimPlayRate")) = value;
    }
    public unsafe float AnimScale {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimScale"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimScale")) = value;
    }
    public unsafe float AnimBlendInTime {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimBlendInTime"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimBlendInTime")) = value;
    }
    public unsafe float AnimBlendOutTime {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimBlendOutTime"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimBlendOutTime")) = value;
    }
    public unsafe float RandomAnimSegmentDuration {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RandomAnimSegmentDuration"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("RandomAnimSegmentDuration")) = value;
    }
    /// <summary>
    /// The lookup key is "Anim", not the property name. A stored zero yields null; any other
    /// address is wrapped in a new UCameraAnim built through the factory, so two reads never return
    /// the same wrapper instance.
    /// </summary>
    public unsafe UCameraAnim? Anim_5 {
        get {
            var innerPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Anim"));

            if (innerPtr == nint.Zero) return null;
            return new UCameraAnim(Inner.GetFactory().CreateUObject(innerPtr));
        }

        // Writes only the assigned wrapper's native address, or zero for null, into the field.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Anim")) = value != null ? value.Inner!.Ptr : nint.Zero;
    }
    /// <summary>
    /// Follows the same address-to-wrapper pattern, keyed by "AnimSequence"; AnimInst and
    /// SequenceShakePattern below work the same way.
    /// </summary>
    public unsafe UCameraAnimationSequence? AnimSequence {
        get {
            var innerPtr = *(nint*)(Inner.Ptr + GetFieldOffset("AnimSequence"));

            if (innerPtr == nint.Zero) return null;
            return new UCameraAnimationSequence(Inner.GetFactory().CreateUObject(innerPtr));
        }

        set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimSequence")) = value != null ? value.Inner!.Ptr : nint.Zero;
    }
    /// <summary>
    /// The flag is bit 0 of the byte at this offset, and the mask makes the getter ignore the
    /// byte's other bits.
    /// </summary>
    public unsafe bool bRandomAnimSegment {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bRandomAnimSegment"))) & (1 << 0)) != 0;

        // Compares the new value with the current one and XORs the byte with 1 only when they
        // differ, so bit 0 flips and the other seven bits stay as they were. Example: for byte
        // 0x06, setting true finds false, the values differ, and XOR 1 gives 0x07; setting true
        // again XORs with 0 and leaves 0x07.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bRandomAnimSegment")) ^= Convert.ToByte(bRandomAnimSegment != value);
    }
    public unsafe float OscillatorTimeRemaining {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OscillatorTimeRemaining"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("OscillatorTimeRemaining")) = value;
    }
    public unsafe UCameraAnimInst? AnimInst {
        get {
            var innerPtr = *(nint*)(Inner.Ptr + GetFieldOffset("AnimInst"));

            if (innerPtr == nint.Zero) return null;
            return new UCameraAnimInst(Inner.GetFactory().CreateUObject(innerPtr));
        }

        set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimInst")) = value != null ? value.Inner!.Ptr : nint.Zero;
    }
    public unsafe USequenceCameraShakePattern? SequenceShakePattern {
        get {
            var innerPtr = *(nint*)(Inner.Ptr + GetFieldOffset("SequenceShakePattern"));

            if (innerPtr == nint.Zero) return null;
            return new USequenceCameraShakePattern(Inner.GetFactory().CreateUObject(innerPtr));
        }

        set => *(nint*)(Inner.Ptr + GetFieldOffset("SequenceShakePattern")) = value != null ? value.Inner!.Ptr : nint.Zero;
    }
    /// <summary>
    /// Runs the native function of this name on the wrapped object through ProcessEvent. Slots are
    /// filled in parameter order: DeltaTime, Alpha, POV, ModifiedPOV. Each entry holds a pointer,
    /// not a value, and the two view structs point at the caller's variables with a size of 1520
    /// bytes, so anything the call writes there lands in those variables. The output parameter is
    /// ignored.
    /// </summary>
    public unsafe void BlueprintUpdateCameraShake(float DeltaTime, float Alpha, ref FMinimalViewInfo POV, ref FMinimalViewInfo ModifiedPOV) {
        const int FUNCTION_PARAM_COUNT = 4;
        var UFUNCTION = Inner;
        var NAME_UOBJECT_PROCESSEVENT = "BlueprintUpdateCameraShake";

        IFunctionParam __outParam__;
        var __InParams__ = new List<IFunctionParam>(FUNCTION_PARAM_COUNT);
        // SetCount makes the list four entries long, all null, and AsSpan exposes them for indexed
        // writes. Without it the span would be empty and the first write would throw.
        CollectionsMarshal.SetCount<IFunctionParam>(__InParams__, FUNCTION_PARAM_COUNT);
        var __inSpan__ = CollectionsMarshal.AsSpan<IFunctionParam>(__InParams__);
        var __inSpanIndex__ = 0;
        // &DeltaTime is the address of this method's own copy of the argument, so the pointer
        // means something only until the method returns.
        __inSpan__[__inSpanIndex__] = new FloatParam(new Ptr<float>(&DeltaTime));
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new FloatParam(new Ptr<float>(&Alpha));
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref POV)), 1520);
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref ModifiedPOV)), 1520);
        UFUNCTION.ProcessEvent(NAME_UOBJECT_PROCESSEVENT, __InParams__, out __outParam__);
    }
    /// <summary>
    /// With no arguments the list stays empty and only the result matters. The output parameter is
    /// cast to BoolParam, so any other output type throws InvalidCastException.
    /// </summary>
    public bool ReceiveIsFinished() {
        const int FUNCTION_PARAM_COUNT = 0;
        var UFUNCTION = Inner;
        var NAME_UOBJECT_PROCESSEVENT = "ReceiveIsFinished";

        IFunctionParam __outParam__;
        var __InParams__ = new List<IFunctionParam>(FUNCTION_PARAM_COUNT);
        CollectionsMarshal.SetCount<IFunctionParam>(__InParams__, FUNCTION_PARAM_COUNT);
        var __inSpan__ = CollectionsMarshal.AsSpan<IFunctionParam>(__InParams__);
        var __inSpanIndex__ = 0;

        UFUNCTION.ProcessEvent(NAME_UOBJECT_PROCESSEVENT, __InParams__, out __outParam__);
        return ((BoolParam)__outParam__).Value;
    }
    /// <summary>
    /// Single-slot form of the same pattern; with only one parameter the index is never advanced.
    /// </summary>
    public unsafe void ReceivePlayShake(float Scale) {
        const int FUNCTION_PARAM_COUNT = 1;
        var UFUNCTION = Inner;
        var NAME_UOBJECT_PROCESSEVENT = "ReceivePlayShake";

        IFunctionParam __outParam__;
        var __InParams__ = new List<IFunctionParam>(FUNCTION_PARAM_COUNT);
        CollectionsMarshal.SetCount<IFunctionParam>(__InParams__, FUNCTION_PARAM_COUNT);
        var __inSpan__ = CollectionsMarshal.AsSpan<IFunctionParam>(__InParams__);
        var __inSpanIndex__ = 0;
        __inSpan__[__inSpanIndex__] = new FloatParam(new Ptr<float>(&Scale));
        UFUNCTION.ProcessEvent(NAME_UOBJECT_PROCESSEVENT, __InParams__, out __outParam__);
    }
    public unsafe void ReceiveStopShake(bool bImmediately) {
        const int FUNCTION_PARAM_COUNT = 1;
        var UFUNCTION = Inner;
        var NAME_UOBJECT_PROCESSEVENT = "ReceiveStopShake";

        IFunctionParam __outParam__;
        var __InParams__ = new List<IFunctionParam>(FUNCTION_PARAM_COUNT);
        CollectionsMarshal.SetCount<IFunctionParam>(__InParams__, FUNCTION_PARAM_COUNT);
        var __inSpan__ = CollectionsMarshal.AsSpan<IFunctionParam>(__InParams__);
        var __inSpanIndex__ = 0;
        __inSpan__[__inSpanIndex__] = new BoolParam(new Ptr<bool>(&bImmediately));
        UFUNCTION.ProcessEvent(NAME_UOBJECT_PROCESSEVENT, __InParams__, out __outParam__);
    }
    /// <summary>
    /// Wrapper arguments are first reduced to raw addresses held in locals, zero for null, because
    /// ObjectParam needs the address of a variable that holds the pointer. The enum is passed with
    /// a size of 1 byte and the rotator with 12.
    /// </summary>
    public unsafe global::UE.Toolkit.P3RTypes.UMatineeCameraShake? StartMatineeCameraShake(APlayerCameraManager? PlayerCameraManager, UClass? ShakeClass, float Scale, ECameraShakePlaySpace PlaySpace, FRotator UserPlaySpaceRot) {
        const int FUNCTION_PARAM_COUNT = 5;
        var UFUNCTION = Inner;
        nint __PlayerCameraManager__ = PlayerCameraManager != null ? PlayerCameraManager.Inner!.Ptr : (System.IntPtr)0;
        nint __ShakeClass__ = ShakeClass != null ? ShakeClass.Inner!.Ptr : (System.IntPtr)0;
        var NAME_UOBJECT_PROCESSEVENT = "StartMatineeCameraShake";

        IFunctionParam __outParam__;
        var __InParams__ = new List<IFunctionParam>(FUNCTION_PARAM_COUNT);
        CollectionsMarshal.SetCount<IFunctionParam>(__InParams__, FUNCTION_PARAM_COUNT);
        var __inSpan__ = CollectionsMarshal.AsSpan<IFunctionParam>(__InParams__);
        var __inSpanIndex__ = 0;
        __inSpan__[__inSpanIndex__] = new ObjectParam(new Ptr<nint>(&__PlayerCameraManager__));
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new ObjectParam(new Ptr<nint>(&__ShakeClass__));
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new FloatParam(new Ptr<float>(&Scale));
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new EnumParam(new System.IntPtr(&PlaySpace), 1);
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new StructParam(new System.IntPtr(&UserPlaySpaceRot), 12);
        UFUNCTION.ProcessEvent(NAME_UOBJECT_PROCESSEVENT, __InParams__, out __outParam__);
        // A zero result becomes null. Any other address is wrapped as a new UMatineeCameraShake,
        // whose constructor builds this class's offset map if it is still missing.
        return ((ObjectParam)__outParam__).Value == nint.Zero ? null : new UMatineeCameraShake(Inner.GetFactory().CreateUObject(((ObjectParam)__outParam__).Value));
    }
    /// <summary>
    /// Same as StartMatineeCameraShake, except SourceComponent goes into the third slot, which
    /// gives six entries and moves every later slot back by one.
    /// </summary>
    public unsafe global::UE.Toolkit.P3RTypes.UMatineeCameraShake? StartMatineeCameraShakeFromSource(APlayerCameraManager? PlayerCameraManager, UClass? ShakeClass, UCameraShakeSourceComponent? SourceComponent, float Scale, ECameraShakePlaySpace PlaySpace, FRotator UserPlaySpaceRot) {
        const int FUNCTION_PARAM_COUNT = 6;
        var UFUNCTION = Inner;
        nint __PlayerCameraManager__ = PlayerCameraManager != null ? PlayerCameraManager.Inner!.Ptr : (System.IntPtr)0;
        nint __ShakeClass__ = ShakeClass != null ? ShakeClass.Inner!.Ptr : (System.IntPtr)0;
        nint __SourceComponent__ = SourceComponent != null ? SourceComponent.Inner!.Ptr : (System.IntPtr)0;
        var NAME_UOBJECT_PROCESSEVENT = "StartMatineeCameraShakeFromSource";

        IFunctionParam __outParam__;
        var __InParams__ = new List<IFunctionParam>(FUNCTION_PARAM_COUNT);
        CollectionsMarshal.SetCount<IFunctionParam>(__InParams__, FUNCTION_PARAM_COUNT);
        var __inSpan__ = CollectionsMarshal.AsSpan<IFunctionParam>(__InParams__);
        var __inSpanIndex__ = 0;
        __inSpan__[__inSpanIndex__] = new ObjectParam(new Ptr<nint>(&__PlayerCameraManager__));
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new ObjectParam(new Ptr<nint>(&__ShakeClass__));
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new ObjectParam(new Ptr<nint>(&__SourceComponent__));
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new FloatParam(new Ptr<float>(&Scale));
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new EnumParam(new System.IntPtr(&PlaySpace), 1);
        __inSpanIndex__ += 1;
        __inSpan__[__inSpanIndex__] = new StructParam(new System.IntPtr(&UserPlaySpaceRot), 12);
        UFUNCTION.ProcessEvent(NAME_UOBJECT_PROCESSEVENT, __InParams__, out __outParam__);
        return ((ObjectParam)__outParam__).Value == nint.Zero ? null : new UMatineeCameraShake(Inner.GetFactory().CreateUObject(((ObjectParam)__outParam__).Value));
    }
}

[StructLayout(LayoutKind.Explicit, Size=432, Pack=16)]
public partial struct UMatineeCameraShake_Repr {
    /// <summary>
    /// Embeds the base layout at offset 0; this class's own fields begin at 168.
    /// </summary>
    [FieldOffset(0)] public UCameraShakeBase_Repr Super;
    [FieldOffset(168)] public float OscillationDuration;
    [FieldOffset(172)] public float OscillationBlendInTime;
    [FieldOffset(176)] public float OscillationBlendOutTime;
    [FieldOffset(180)] public FROscillator RotOscillation;
    [FieldOffset(216)] public FVOscillator LocOscillation;
    [FieldOffset(252)] public FFOscillator FOVOscillation;
    [FieldOffset(264)] public float AnimPlayRate;
    [FieldOffset(268)] public float AnimScale;
    [FieldOffset(272)] public float AnimBlendInTime;
    [FieldOffset(276)] public float AnimBlendOutTime;
    [FieldOffset(280)] public float RandomAnimSegmentDuration;
    /// <summary>
    /// Object references are 8-byte pointers, and the four bytes from 284 to 288 hold no declared
    /// field.
    /// </summary>
    [FieldOffset(288)] public unsafe UCameraAnim_Repr* Anim_5;
    [FieldOffset(296)] public unsafe UCameraAnimationSequence_Repr* AnimSequence;
    /// <summary>
    /// Declared as bool here, while the managed property treats only bit 0 of this byte as the
    /// flag.
    /// </summary>
    [FieldOffset(304)] public bool bRandomAnimSegment;
    [FieldOffset(308)] public float OscillatorTimeRemaining;
    [FieldOffset(312)] public unsafe UCameraAnimInst_Repr* AnimInst;
    /// <summary>
    /// Offsets 320 to 384 hold no declared field.
    /// </summary>
    [FieldOffset(384)] public unsafe USequenceCameraShakePattern_Repr* SequenceShakePattern;

    /// <summary>
    /// Takes this struct's own address and wraps it through the factory, so the result refers to
    /// wherever this struct lives. For a struct reached through Repr, that is the native object
    /// itself.
    /// </summary>
    public unsafe UMatineeCameraShake ToManaged(IUnrealFactory factory) {
        fixed (UMatineeCameraShake_Repr* ptr = &this) {
            return new UMatineeCameraShake(factory.CreateUObject((nint)ptr));
        }
    }
}
