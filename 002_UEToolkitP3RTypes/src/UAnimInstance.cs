/*
 * Exposes a native animation-instance object to managed code in two ways: direct reads and writes
 * of its memory, and calls to its script functions by name through Inner.ProcessEvent. Field
 * accessors add a per-name offset from a static table to the object's base pointer, and flag
 * properties test or toggle single bits inside the byte at that offset. Each function wrapper
 * packs its arguments into a fixed-length list of typed parameter objects that point at the
 * argument values. It calls ProcessEvent with the function name and casts the returned parameter
 * to the expected type; object results of zero become null, and others are wrapped through the
 * inner object's factory. The offset table is shared by all instances and must exist before any
 * field accessor runs, which happens once an instance is built with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Managed view over one native object held in Inner; field properties go through GetFieldOffset,
/// and methods go through Inner.ProcessEvent.
/// </summary>
public class UAnimInstance : UObject, ITypeRepr<UAnimInstance_Repr> {
    /// <summary>
    /// The base is always given false for its second argument. This constructor then fills the
    /// static table itself, but only the first time an instance is created with genOffsets true
    /// while FieldOffsets is still null. Later instances reuse that table whatever flag they pass,
    /// so one early call with true is enough for all later wrappers.
    /// </summary>
    public UAnimInstance(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Static, so one name-to-offset map serves every UAnimInstance wrapper. It stays null until
    /// the first generating constructor runs, and its keys are the exact strings used by the
    /// accessors below.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// A plain dictionary index with no fallback: an unknown name throws KeyNotFoundException, and
    /// a table that was never built throws NullReferenceException. Every field accessor in this
    /// class calls this, so a misspelled or renamed key fails at run time rather than at compile
    /// time.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the same native address as a UAnimInstance_Repr pointer. Nothing is copied, so
    /// writes through this pointer change the native object directly.
    /// </summary>
    public unsafe UAnimInstance_Repr* Repr => (UAnimInstance_Repr*)((IPtr)Inner).Ptr;
    public unsafe USkeleton? CurrentSkeleton {
        // Reads the pointer-sized slot at the field's offset (the offset is looked up twice per
        // call). Zero gives null. Any other value is turned into an IUObject by the factory and
        // wrapped in a new USkeleton, so two reads of the same field return two distinct wrappers
        // over one native object.
        get { if(*(nint*)(((IPtr)Inner).Ptr+GetFieldOffset("CurrentSkeleton")) == nint.Zero) { return null; } else { return new USkeleton(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr+GetFieldOffset("CurrentSkeleton")))); } }
        // Stores the native pointer of the value's Inner, or zero for null. Only this pointer slot
        // changes; the skeleton object it refers to is not touched.
        set => *(nint*)(((IPtr)Inner).Ptr+GetFieldOffset("CurrentSkeleton")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }
    public unsafe ERootMotionMode RootMotionMode {
        // Reads a single byte at the offset and casts it to the enum.
        get => (ERootMotionMode)(*(byte*)(((IPtr)Inner).Ptr+GetFieldOffset("RootMotionMode")));
        // Writes memory directly without running any native function, unlike SetRootMotionMode
        // below, which goes through ProcessEvent.
        set => *(ERootMotionMode*)(((IPtr)Inner).Ptr+GetFieldOffset("RootMotionMode")) = value;
    }
    /// <summary>
    /// Bit 0 of the byte at this field's offset; the other bits in that byte belong to other data
    /// and must be preserved.
    /// </summary>
    public unsafe bool bUseMultiThreadedAnimationUpdate {
        // Masks with 1 << 0 (0x01), so the result is true for any byte with the low bit set, for
        // example 0x03 or 0x81.
        get => ((*((byte*)((IPtr)Inner).Ptr+GetFieldOffset("bUseMultiThreadedAnimationUpdate")) & (1 << 0))) != 0;
        // Toggles the bit only when the current value differs from the requested one.
        // Convert.ToByte turns the comparison into 1 or 0, which is shifted to bit 0 and XORed in.
        // Example: the byte is 0x05 and the value is set to false; the values differ, so 0x05 ^
        // 0x01 = 0x04. Setting false again XORs with 0 and leaves 0x04. Other bits are never
        // altered.
        set { byte* __ptr_bUseMultiThreadedAnimationUpdate = (byte*)((IPtr)Inner).Ptr+GetFieldOffset("bUseMultiThreadedAnimationUpdate"); *__ptr_bUseMultiThreadedAnimationUpdate ^= (byte)(System.Convert.ToByte(bUseMultiThreadedAnimationUpdate != value) << 0); }
    }
    public unsafe bool bUsingCopyPoseFromMesh {
        // Bit 1, mask 0x02; the offset is looked up by this property's own name, so only the bit
        // number ties it to a position inside that byte.
        get => ((*((byte*)((IPtr)Inner).Ptr+GetFieldOffset("bUsingCopyPoseFromMesh")) & (1 << 1))) != 0;
        // Same toggle-on-difference scheme as above, shifted by 1. Example: byte 0x00, set true →
        // 0x00 ^ 0x02 = 0x02.
        set { byte* __ptr_bUsingCopyPoseFromMesh = (byte*)((IPtr)Inner).Ptr+GetFieldOffset("bUsingCopyPoseFromMesh"); *__ptr_bUsingCopyPoseFromMesh ^= (byte)(System.Convert.ToByte(bUsingCopyPoseFromMesh != value) << 1); }
    }
    public unsafe bool bReceiveNotifiesFromLinkedInstances {
        // Bit 4, mask 0x10.
        get => ((*((byte*)((IPtr)Inner).Ptr+GetFieldOffset("bReceiveNotifiesFromLinkedInstances")) & (1 << 4))) != 0;
        // XOR toggle at bit 4. Example: byte 0x13 with the bit already set; setting true leaves it
        // unchanged, while setting false gives 0x03.
        set { byte* __ptr_bReceiveNotifiesFromLinkedInstances = (byte*)((IPtr)Inner).Ptr+GetFieldOffset("bReceiveNotifiesFromLinkedInstances"); *__ptr_bReceiveNotifiesFromLinkedInstances ^= (byte)(System.Convert.ToByte(bReceiveNotifiesFromLinkedInstances != value) << 4); }
    }
    public unsafe bool bPropagateNotifiesToLinkedInstances {
        // Bit 5, mask 0x20. This reads memory directly, whereas
        // GetPropagateNotifiesToLinkedInstances asks the native function for a value.
        get => ((*((byte*)((IPtr)Inner).Ptr+GetFieldOffset("bPropagateNotifiesToLinkedInstances")) & (1 << 5))) != 0;
        // XOR toggle at bit 5. Example: byte 0x01, set true → 0x21. It writes memory only and does
        // not call SetPropagateNotifiesToLinkedInstances.
        set { byte* __ptr_bPropagateNotifiesToLinkedInstances = (byte*)((IPtr)Inner).Ptr+GetFieldOffset("bPropagateNotifiesToLinkedInstances"); *__ptr_bPropagateNotifiesToLinkedInstances ^= (byte)(System.Convert.ToByte(bPropagateNotifiesToLinkedInstances != value) << 5); }
    }
    public unsafe bool bQueueMontageEvents {
        // Bit 6, mask 0x40.
        get => ((*((byte*)((IPtr)Inner).Ptr+GetFieldOffset("bQueueMontageEvents")) & (1 << 6))) != 0;
        // XOR toggle at bit 6. Example: byte 0x7F, set false → 0x3F.
        set { byte* __ptr_bQueueMontageEvents = (byte*)((IPtr)Inner).Ptr+GetFieldOffset("bQueueMontageEvents"); *__ptr_bQueueMontageEvents ^= (byte)(System.Convert.ToByte(bQueueMontageEvents != value) << 6); }
    }
    /// <summary>
    /// Returns a raw pointer into the native object rather than a copy, so changes made through it
    /// alter the native delegate list. The pointer is only meaningful while that native object
    /// exists. The three properties that follow work the same way for their own fields.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnMontageBlendingOut => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr+GetFieldOffset("OnMontageBlendingOut"));
    public unsafe FMulticastScriptDelegate* OnMontageStarted => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr+GetFieldOffset("OnMontageStarted"));
    public unsafe FMulticastScriptDelegate* OnMontageEnded => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr+GetFieldOffset("OnMontageEnded"));
    public unsafe FMulticastScriptDelegate* OnAllMontageInstancesEnded => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr+GetFieldOffset("OnAllMontageInstancesEnded"));
    /// <summary>
    /// Raw pointer to the notify queue inside the object; no managed copy is made.
    /// </summary>
    public unsafe FAnimNotifyQueue* NotifyQueue => (FAnimNotifyQueue*)(((IPtr)Inner).Ptr+GetFieldOffset("NotifyQueue"));
    /// <summary>
    /// Pointer to the TArray header stored in the object. Reading elements means following that
    /// header's data pointer in native memory.
    /// </summary>
    public unsafe TArray<FAnimNotifyEvent>* ActiveAnimNotifyState => (TArray<FAnimNotifyEvent>*)(((IPtr)Inner).Ptr+GetFieldOffset("ActiveAnimNotifyState"));
    /// <summary>
    /// Functions with no arguments pass an empty list with capacity 0 and throw away the result
    /// parameter.
    /// </summary>
    public void BlueprintBeginPlay() {
        Inner.ProcessEvent("BlueprintBeginPlay", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out _);
    }
    public void BlueprintInitializeAnimation() {
        Inner.ProcessEvent("BlueprintInitializeAnimation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out _);
    }
    public void BlueprintLinkedAnimationLayersInitialized() {
        Inner.ProcessEvent("BlueprintLinkedAnimationLayersInitialized", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out _);
    }
    public void BlueprintPostEvaluateAnimation() {
        Inner.ProcessEvent("BlueprintPostEvaluateAnimation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out _);
    }
    /// <summary>
    /// CollectionsMarshal.SetCount sets the list length to the slot count without adding items one
    /// by one, and AsSpan then gives direct write access to those slots. The slot order must match
    /// the parameter order of the native function named in the ProcessEvent call.
    /// </summary>
    public unsafe void BlueprintUpdateAnimation(float DeltaTimeX) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        // FloatParam receives the address of DeltaTimeX, which is this method's own copy of the
        // argument on its stack. The parameter object must therefore not be kept after this method
        // returns.
        __span[ 0 ] = new FloatParam(new(&DeltaTimeX));
        Inner.ProcessEvent("BlueprintUpdateAnimation", __params, out _);
    }
    /// <summary>
    /// Both ref arguments are passed as raw addresses from Unsafe.AsPointer, with no pinning done
    /// here. Callers should pass stack locals or otherwise fixed storage, because a ref into a
    /// movable heap object does not keep a stable address.
    /// </summary>
    public unsafe float CalculateDirection(ref FVector Velocity, ref FRotator BaseRotation) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        // Each struct is passed with 0xC (12) as its byte size, alongside the address of the
        // caller's variable.
        __span[ 0 ] = new StructParam((nint)Unsafe.AsPointer(ref Velocity), 0xC);
        __span[ 1 ] = new StructParam((nint)Unsafe.AsPointer(ref BaseRotation), 0xC);
        Inner.ProcessEvent("CalculateDirection", __params, out var __result);
        // The result parameter is cast to FloatParam; a result of any other runtime type throws
        // InvalidCastException at this cast.
        return ((FloatParam)__result).Value;
    }
    public void ClearMorphTargets() {
        Inner.ProcessEvent("ClearMorphTargets", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out _);
    }
    /// <summary>
    /// The enum is passed by address with a width argument of 1. The output array is passed as a
    /// pointer to the caller's own TArray, retyped to TArray&lt;int&gt;* because that is the
    /// pointer type ArrayParam's constructor takes. Whatever the call writes into that header lands
    /// directly in OutNames.
    /// </summary>
    public unsafe void GetActiveCurveNames(EAnimCurveType CurveType, ref TArray<FName> OutNames) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new EnumParam((nint)(&CurveType),1);
        __span[ 1 ] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutNames)));
        Inner.ProcessEvent("GetActiveCurveNames", __params, out _);
    }
    /// <summary>
    /// Same in-place array scheme as GetActiveCurveNames, without the curve-type argument.
    /// </summary>
    public unsafe void GetAllCurveNames(ref TArray<FName> OutNames) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutNames)));
        Inner.ProcessEvent("GetAllCurveNames", __params, out _);
    }
    /// <summary>
    /// Zero-argument call that returns an object.
    /// </summary>
    public UAnimMontage? GetCurrentActiveMontage() {
        Inner.ProcessEvent("GetCurrentActiveMontage", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out var __result);
        // A zero result pointer means no object and gives null. Otherwise the address is wrapped
        // through the factory in a new UAnimMontage, which is built on each call.
        return ((ObjectParam)__result).Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
    }
    /// <summary>
    /// The machine index goes in as an IntParam pointing at the local copy, and the returned
    /// NameParam's value is handed back as an FName.
    /// </summary>
    public unsafe FName GetCurrentStateName(int MachineIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        Inner.ProcessEvent("GetCurrentStateName", __params, out var __result);
        return ((NameParam)__result).Value;
    }
    /// <summary>
    /// The FName argument is passed by the address of this method's copy, so the caller's own
    /// variable is never referenced.
    /// </summary>
    public unsafe float GetCurveValue(FName CurveName) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&CurveName));
        Inner.ProcessEvent("GetCurveValue", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// This and the next four wrappers differ only in the native function name: each sends one int
    /// index and reads back a float.
    /// </summary>
    public unsafe float GetInstanceAssetPlayerLength(int AssetPlayerIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&AssetPlayerIndex));
        Inner.ProcessEvent("GetInstanceAssetPlayerLength", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float GetInstanceAssetPlayerTime(int AssetPlayerIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&AssetPlayerIndex));
        Inner.ProcessEvent("GetInstanceAssetPlayerTime", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// Same one-int-in, float-out shape as GetInstanceAssetPlayerLength.
    /// </summary>
    public unsafe float GetInstanceAssetPlayerTimeFraction(int AssetPlayerIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&AssetPlayerIndex));
        Inner.ProcessEvent("GetInstanceAssetPlayerTimeFraction", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// Same shape; only the function name selects which value comes back.
    /// </summary>
    public unsafe float GetInstanceAssetPlayerTimeFromEnd(int AssetPlayerIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&AssetPlayerIndex));
        Inner.ProcessEvent("GetInstanceAssetPlayerTimeFromEnd", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float GetInstanceAssetPlayerTimeFromEndFraction(int AssetPlayerIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&AssetPlayerIndex));
        Inner.ProcessEvent("GetInstanceAssetPlayerTimeFromEndFraction", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// Takes a machine index rather than an asset player index; the call shape is otherwise
    /// identical to the asset player wrappers.
    /// </summary>
    public unsafe float GetInstanceCurrentStateElapsedTime(int MachineIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        Inner.ProcessEvent("GetInstanceCurrentStateElapsedTime", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// Same single-index, float-result shape as GetInstanceCurrentStateElapsedTime.
    /// </summary>
    public unsafe float GetInstanceMachineWeight(int MachineIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        Inner.ProcessEvent("GetInstanceMachineWeight", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// The two ints go in fixed order: slot 0 is the machine index and slot 1 the state index.
    /// Swapping them here would silently pass the wrong values.
    /// </summary>
    public unsafe float GetInstanceStateWeight(int MachineIndex, int StateIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        __span[ 1 ] = new IntParam(new(&StateIndex));
        Inner.ProcessEvent("GetInstanceStateWeight", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// Slot 0 is the machine index and slot 1 the transition index. The two wrappers that follow
    /// use the same order.
    /// </summary>
    public unsafe float GetInstanceTransitionCrossfadeDuration(int MachineIndex, int TransitionIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        __span[ 1 ] = new IntParam(new(&TransitionIndex));
        Inner.ProcessEvent("GetInstanceTransitionCrossfadeDuration", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float GetInstanceTransitionTimeElapsed(int MachineIndex, int TransitionIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        __span[ 1 ] = new IntParam(new(&TransitionIndex));
        Inner.ProcessEvent("GetInstanceTransitionTimeElapsed", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float GetInstanceTransitionTimeElapsedFraction(int MachineIndex, int TransitionIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        __span[ 1 ] = new IntParam(new(&TransitionIndex));
        Inner.ProcessEvent("GetInstanceTransitionTimeElapsedFraction", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// The tag goes in as a NameParam. A non-zero result is wrapped in a new UAnimInstance through
    /// the default constructor; by then the static offset table normally exists already, so that
    /// constructor adds no extra work.
    /// </summary>
    public unsafe UAnimInstance? GetLinkedAnimGraphInstanceByTag(FName InTag) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&InTag));
        Inner.ProcessEvent("GetLinkedAnimGraphInstanceByTag", __params, out var __result);
        // Zero gives null; any other address gets its own new wrapper.
        return ((ObjectParam)__result).Value == nint.Zero ? null : new UAnimInstance(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
    }
    /// <summary>
    /// The output array holds Ptr&lt;UAnimInstance_Repr&gt; elements, which are raw native pointers
    /// rather than managed wrappers. Callers build a UAnimInstance for any element they need.
    /// </summary>
    public unsafe void GetLinkedAnimGraphInstancesByTag(FName InTag, ref TArray<UE.Toolkit.Core.Types.Ptr<UAnimInstance_Repr>> OutLinkedInstances) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&InTag));
        // Same TArray<int>* retyping as the curve-name arrays; the caller's array header is what
        // the call receives.
        __span[ 1 ] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutLinkedInstances)));
        Inner.ProcessEvent("GetLinkedAnimGraphInstancesByTag", __params, out _);
    }
    /// <summary>
    /// Accepts a nullable managed class wrapper and sends only its native address.
    /// </summary>
    public unsafe UAnimInstance? GetLinkedAnimLayerInstanceByClass(UClass? InClass) {
        // A null class becomes a zero pointer. It is kept in a local so that ObjectParam can be
        // given the local's address.
        nint InClass_ptr = InClass != null ? ((IPtr)InClass.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&InClass_ptr));
        Inner.ProcessEvent("GetLinkedAnimLayerInstanceByClass", __params, out var __result);
        return ((ObjectParam)__result).Value == nint.Zero ? null : new UAnimInstance(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
    }
    /// <summary>
    /// Looks up by group name only; the next wrapper adds a class filter.
    /// </summary>
    public unsafe UAnimInstance? GetLinkedAnimLayerInstanceByGroup(FName InGroup) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&InGroup));
        Inner.ProcessEvent("GetLinkedAnimLayerInstanceByGroup", __params, out var __result);
        return ((ObjectParam)__result).Value == nint.Zero ? null : new UAnimInstance(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
    }
    /// <summary>
    /// The name is sent in slot 0 and the class pointer in slot 1; a null class is sent as zero.
    /// </summary>
    public unsafe UAnimInstance? GetLinkedAnimLayerInstanceByGroupAndClass(FName InGroup, UClass? InClass) {
        nint InClass_ptr = InClass != null ? ((IPtr)InClass.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&InGroup));
        __span[ 1 ] = new ObjectParam(new(&InClass_ptr));
        Inner.ProcessEvent("GetLinkedAnimLayerInstanceByGroupAndClass", __params, out var __result);
        return ((ObjectParam)__result).Value == nint.Zero ? null : new UAnimInstance(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
    }
    /// <summary>
    /// Same raw-pointer output array as GetLinkedAnimGraphInstancesByTag, keyed by group name
    /// instead of tag.
    /// </summary>
    public unsafe void GetLinkedAnimLayerInstancesByGroup(FName InGroup, ref TArray<UE.Toolkit.Core.Types.Ptr<UAnimInstance_Repr>> OutLinkedInstances) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&InGroup));
        __span[ 1 ] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutLinkedInstances)));
        Inner.ProcessEvent("GetLinkedAnimLayerInstancesByGroup", __params, out _);
    }
    /// <summary>
    /// A non-zero result is wrapped as an AActor and zero gives null.
    /// </summary>
    public AActor? GetOwningActor() {
        Inner.ProcessEvent("GetOwningActor", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out var __result);
        return ((ObjectParam)__result).Value == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
    }
    /// <summary>
    /// Same pattern as GetOwningActor, wrapped as a USkeletalMeshComponent.
    /// </summary>
    public USkeletalMeshComponent? GetOwningComponent() {
        Inner.ProcessEvent("GetOwningComponent", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out var __result);
        return ((ObjectParam)__result).Value == nint.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
    }
    /// <summary>
    /// Gets the flag from the native function; the bPropagateNotifiesToLinkedInstances property
    /// reads the bit from memory instead.
    /// </summary>
    public bool GetPropagateNotifiesToLinkedInstances() {
        Inner.ProcessEvent("GetPropagateNotifiesToLinkedInstances", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out var __result);
        return ((BoolParam)__result).Value;
    }
    /// <summary>
    /// Native-call counterpart of the bReceiveNotifiesFromLinkedInstances bit property.
    /// </summary>
    public bool GetReceiveNotifiesFromLinkedInstances() {
        Inner.ProcessEvent("GetReceiveNotifiesFromLinkedInstances", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out var __result);
        return ((BoolParam)__result).Value;
    }
    /// <summary>
    /// This and the next four wrappers share one shape: a machine index in slot 0, a state index in
    /// slot 1, and a float result.
    /// </summary>
    public unsafe float GetRelevantAnimLength(int MachineIndex, int StateIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        __span[ 1 ] = new IntParam(new(&StateIndex));
        Inner.ProcessEvent("GetRelevantAnimLength", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float GetRelevantAnimTime(int MachineIndex, int StateIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        __span[ 1 ] = new IntParam(new(&StateIndex));
        Inner.ProcessEvent("GetRelevantAnimTime", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// Same two-index shape; only the function name differs.
    /// </summary>
    public unsafe float GetRelevantAnimTimeFraction(int MachineIndex, int StateIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        __span[ 1 ] = new IntParam(new(&StateIndex));
        Inner.ProcessEvent("GetRelevantAnimTimeFraction", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float GetRelevantAnimTimeRemaining(int MachineIndex, int StateIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        __span[ 1 ] = new IntParam(new(&StateIndex));
        Inner.ProcessEvent("GetRelevantAnimTimeRemaining", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// The last of the five machine/state wrappers, with the same argument order.
    /// </summary>
    public unsafe float GetRelevantAnimTimeRemainingFraction(int MachineIndex, int StateIndex) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new IntParam(new(&MachineIndex));
        __span[ 1 ] = new IntParam(new(&StateIndex));
        Inner.ProcessEvent("GetRelevantAnimTimeRemainingFraction", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// The only wrapper here that returns a struct by value, filled from a StructParam result.
    /// </summary>
    public unsafe FMarkerSyncAnimPosition GetSyncGroupPosition(FName InSyncGroupName) {
        FMarkerSyncAnimPosition __returnval;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&InSyncGroupName));
        // StructParam.Write is given the address of the local __returnval, and the method returns
        // what that local holds afterwards. The caller therefore gets a value copy that is
        // detached from the result parameter object.
        Inner.ProcessEvent("GetSyncGroupPosition", __params, out var __result);
        ((StructParam)__result).Write((nint)(&__returnval));
        return __returnval;
    }
    /// <summary>
    /// The two names go in first. OutMarkerTime goes in as a raw pointer to the caller's float so
    /// the call can write to it, and the bool result is read separately.
    /// </summary>
    public unsafe bool GetTimeToClosestMarker(FName SyncGroup, FName MarkerName, ref float OutMarkerTime) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3);
        CollectionsMarshal.SetCount(__params, 3);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&SyncGroup));
        __span[ 1 ] = new NameParam(new(&MarkerName));
        // Unsafe.AsPointer on the ref argument has the same fixed-storage requirement as the
        // struct refs in CalculateDirection.
        __span[ 2 ] = new FloatParam(new((float*)Unsafe.AsPointer(ref OutMarkerTime)));
        Inner.ProcessEvent("GetTimeToClosestMarker", __params, out var __result);
        return ((BoolParam)__result).Value;
    }
    /// <summary>
    /// Two names in, bool out; nothing is written back to the caller.
    /// </summary>
    public unsafe bool HasMarkerBeenHitThisFrame(FName SyncGroup, FName MarkerName) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&SyncGroup));
        __span[ 1 ] = new NameParam(new(&MarkerName));
        Inner.ProcessEvent("HasMarkerBeenHitThisFrame", __params, out var __result);
        return ((BoolParam)__result).Value;
    }
    /// <summary>
    /// Zero-argument call that returns a bool.
    /// </summary>
    public bool IsAnyMontagePlaying() {
        Inner.ProcessEvent("IsAnyMontagePlaying", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out var __result);
        return ((BoolParam)__result).Value;
    }
    /// <summary>
    /// A null asset is sent as a zero pointer; the slot name follows in slot 1.
    /// </summary>
    public unsafe bool IsPlayingSlotAnimation(UAnimSequenceBase? Asset, FName SlotNodeName) {
        nint Asset_ptr = Asset != null ? ((IPtr)Asset.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Asset_ptr));
        __span[ 1 ] = new NameParam(new(&SlotNodeName));
        Inner.ProcessEvent("IsPlayingSlotAnimation", __params, out var __result);
        return ((BoolParam)__result).Value;
    }
    /// <summary>
    /// Takes three names and a bool. Like every BoolParam built in this class, the bool is
    /// constructed with 255 as its second argument.
    /// </summary>
    public unsafe bool IsSyncGroupBetweenMarkers(FName InSyncGroupName, FName PreviousMarker, FName NextMarker, bool bRespectMarkerOrder) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4);
        CollectionsMarshal.SetCount(__params, 4);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&InSyncGroupName));
        __span[ 1 ] = new NameParam(new(&PreviousMarker));
        __span[ 2 ] = new NameParam(new(&NextMarker));
        __span[ 3 ] = new BoolParam(new(&bRespectMarkerOrder),255);
        Inner.ProcessEvent("IsSyncGroupBetweenMarkers", __params, out var __result);
        return ((BoolParam)__result).Value;
    }
    /// <summary>
    /// Sends only the class pointer (zero for null) and ignores any result.
    /// </summary>
    public unsafe void LinkAnimClassLayers(UClass? InClass) {
        nint InClass_ptr = InClass != null ? ((IPtr)InClass.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&InClass_ptr));
        Inner.ProcessEvent("LinkAnimClassLayers", __params, out _);
    }
    /// <summary>
    /// The tag goes in slot 0 and the class pointer in slot 1; a null class becomes zero.
    /// </summary>
    public unsafe void LinkAnimGraphByTag(FName InTag, UClass? InClass) {
        nint InClass_ptr = InClass != null ? ((IPtr)InClass.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&InTag));
        __span[ 1 ] = new ObjectParam(new(&InClass_ptr));
        Inner.ProcessEvent("LinkAnimGraphByTag", __params, out _);
    }
    /// <summary>
    /// Both bools are passed by the address of their local copies, in declared order.
    /// </summary>
    public unsafe void LockAIResources(bool bLockMovement, bool LockAILogic) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new BoolParam(new(&bLockMovement),255);
        __span[ 1 ] = new BoolParam(new(&LockAILogic),255);
        Inner.ProcessEvent("LockAIResources", __params, out _);
    }
    /// <summary>
    /// Every Montage_ wrapper starts the same way: the nullable montage becomes its native address,
    /// or zero when null. That local then backs the ObjectParam for the call.
    /// </summary>
    public unsafe float Montage_GetBlendTime(UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_GetBlendTime", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// Returns the NameParam result as an FName.
    /// </summary>
    public unsafe FName Montage_GetCurrentSection(UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_GetCurrentSection", __params, out var __result);
        return ((NameParam)__result).Value;
    }
    /// <summary>
    /// Montage in, bool out.
    /// </summary>
    public unsafe bool Montage_GetIsStopped(UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_GetIsStopped", __params, out var __result);
        return ((BoolParam)__result).Value;
    }
    public unsafe float Montage_GetPlayRate(UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_GetPlayRate", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float Montage_GetPosition(UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_GetPosition", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// Same montage-to-pointer conversion; bool result.
    /// </summary>
    public unsafe bool Montage_IsActive(UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_IsActive", __params, out var __result);
        return ((BoolParam)__result).Value;
    }
    public unsafe bool Montage_IsPlaying(UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_IsPlaying", __params, out var __result);
        return ((BoolParam)__result).Value;
    }
    /// <summary>
    /// The section name is sent before the montage pointer, which is the reverse of the getters
    /// above.
    /// </summary>
    public unsafe void Montage_JumpToSection(FName SectionName, UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&SectionName));
        __span[ 1 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_JumpToSection", __params, out _);
    }
    /// <summary>
    /// Argument order matches Montage_JumpToSection: the name first, then the montage.
    /// </summary>
    public unsafe void Montage_JumpToSectionsEnd(FName SectionName, UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&SectionName));
        __span[ 1 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_JumpToSectionsEnd", __params, out _);
    }
    /// <summary>
    /// Passes only the montage pointer and discards the result. Montage_Resume below uses the
    /// identical shape.
    /// </summary>
    public unsafe void Montage_Pause(UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_Pause", __params, out _);
    }
    /// <summary>
    /// Five arguments in fixed order: montage, play rate, return-type enum (width 1), start time,
    /// and the stop-all flag. The float result comes back from FloatParam.
    /// </summary>
    public unsafe float Montage_Play(UAnimMontage? MontageToPlay, float InPlayRate, EMontagePlayReturnType ReturnValueType, float InTimeToStartMontageAt, bool bStopAllMontages) {
        nint MontageToPlay_ptr = MontageToPlay != null ? ((IPtr)MontageToPlay.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(5);
        CollectionsMarshal.SetCount(__params, 5);
        var __span = CollectionsMarshal.AsSpan(__params);
        // A null montage goes in as zero here, just as in the other Montage_ wrappers.
        __span[ 0 ] = new ObjectParam(new(&MontageToPlay_ptr));
        __span[ 1 ] = new FloatParam(new(&InPlayRate));
        __span[ 2 ] = new EnumParam((nint)(&ReturnValueType),1);
        __span[ 3 ] = new FloatParam(new(&InTimeToStartMontageAt));
        __span[ 4 ] = new BoolParam(new(&bStopAllMontages),255);
        Inner.ProcessEvent("Montage_Play", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe void Montage_Resume(UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_Resume", __params, out _);
    }
    /// <summary>
    /// Two names, then the montage: the section to change is sent first and the next section
    /// second.
    /// </summary>
    public unsafe void Montage_SetNextSection(FName SectionNameToChange, FName NextSection, UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3);
        CollectionsMarshal.SetCount(__params, 3);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&SectionNameToChange));
        __span[ 1 ] = new NameParam(new(&NextSection));
        __span[ 2 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_SetNextSection", __params, out _);
    }
    /// <summary>
    /// The montage is sent before the new rate; the same order is used by Montage_SetPosition.
    /// </summary>
    public unsafe void Montage_SetPlayRate(UAnimMontage? Montage, float NewPlayRate) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        __span[ 1 ] = new FloatParam(new(&NewPlayRate));
        Inner.ProcessEvent("Montage_SetPlayRate", __params, out _);
    }
    public unsafe void Montage_SetPosition(UAnimMontage? Montage, float NewPosition) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Montage_ptr));
        __span[ 1 ] = new FloatParam(new(&NewPosition));
        Inner.ProcessEvent("Montage_SetPosition", __params, out _);
    }
    /// <summary>
    /// The blend time is sent first and the montage second, which reverses the order used by the
    /// setters just above.
    /// </summary>
    public unsafe void Montage_Stop(float InBlendOutTime, UAnimMontage? Montage) {
        nint Montage_ptr = Montage != null ? ((IPtr)Montage.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new FloatParam(new(&InBlendOutTime));
        __span[ 1 ] = new ObjectParam(new(&Montage_ptr));
        Inner.ProcessEvent("Montage_Stop", __params, out _);
    }
    /// <summary>
    /// Float blend time, then a group name; no montage pointer is involved.
    /// </summary>
    public unsafe void Montage_StopGroupByName(float InBlendOutTime, FName GroupName) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new FloatParam(new(&InBlendOutTime));
        __span[ 1 ] = new NameParam(new(&GroupName));
        Inner.ProcessEvent("Montage_StopGroupByName", __params, out _);
    }
    /// <summary>
    /// Six arguments: asset pointer (zero for null), slot name, three floats in declared order,
    /// then the loop count as an int. The float result is returned.
    /// </summary>
    public unsafe float PlaySlotAnimation(UAnimSequenceBase? Asset, FName SlotNodeName, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount) {
        nint Asset_ptr = Asset != null ? ((IPtr)Asset.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(6);
        CollectionsMarshal.SetCount(__params, 6);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Asset_ptr));
        __span[ 1 ] = new NameParam(new(&SlotNodeName));
        __span[ 2 ] = new FloatParam(new(&BlendInTime));
        __span[ 3 ] = new FloatParam(new(&BlendOutTime));
        __span[ 4 ] = new FloatParam(new(&InPlayRate));
        __span[ 5 ] = new IntParam(new(&LoopCount));
        Inner.ProcessEvent("PlaySlotAnimation", __params, out var __result);
        return ((FloatParam)__result).Value;
    }
    /// <summary>
    /// Extends PlaySlotAnimation's six arguments with two more floats in slots 6 and 7. The result
    /// is an object rather than a float.
    /// </summary>
    public unsafe UAnimMontage? PlaySlotAnimationAsDynamicMontage(UAnimSequenceBase? Asset, FName SlotNodeName, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt) {
        nint Asset_ptr = Asset != null ? ((IPtr)Asset.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(8);
        CollectionsMarshal.SetCount(__params, 8);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&Asset_ptr));
        __span[ 1 ] = new NameParam(new(&SlotNodeName));
        __span[ 2 ] = new FloatParam(new(&BlendInTime));
        __span[ 3 ] = new FloatParam(new(&BlendOutTime));
        __span[ 4 ] = new FloatParam(new(&InPlayRate));
        __span[ 5 ] = new IntParam(new(&LoopCount));
        __span[ 6 ] = new FloatParam(new(&BlendOutTriggerTime));
        __span[ 7 ] = new FloatParam(new(&InTimeToStartMontageAt));
        Inner.ProcessEvent("PlaySlotAnimationAsDynamicMontage", __params, out var __result);
        // A zero result gives null; otherwise the result is wrapped as a new UAnimMontage.
        return ((ObjectParam)__result).Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
    }
    /// <summary>
    /// The enum is passed by address with a width of 1, like the other EnumParam uses here.
    /// </summary>
    public unsafe void ResetDynamics(ETeleportType InTeleportType) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new EnumParam((nint)(&InTeleportType),1);
        Inner.ProcessEvent("ResetDynamics", __params, out _);
    }
    /// <summary>
    /// One name in, nothing returned.
    /// </summary>
    public unsafe void SavePoseSnapshot(FName SnapshotName) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&SnapshotName));
        Inner.ProcessEvent("SavePoseSnapshot", __params, out _);
    }
    /// <summary>
    /// The morph target name is sent in slot 0 and its float value in slot 1.
    /// </summary>
    public unsafe void SetMorphTarget(FName MorphTargetName, float Value) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new NameParam(new(&MorphTargetName));
        __span[ 1 ] = new FloatParam(new(&Value));
        Inner.ProcessEvent("SetMorphTarget", __params, out _);
    }
    /// <summary>
    /// Native setter for the flag that the bPropagateNotifiesToLinkedInstances property otherwise
    /// writes directly in memory.
    /// </summary>
    public unsafe void SetPropagateNotifiesToLinkedInstances(bool bSet) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new BoolParam(new(&bSet),255);
        Inner.ProcessEvent("SetPropagateNotifiesToLinkedInstances", __params, out _);
    }
    /// <summary>
    /// Native setter paired with GetReceiveNotifiesFromLinkedInstances.
    /// </summary>
    public unsafe void SetReceiveNotifiesFromLinkedInstances(bool bSet) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new BoolParam(new(&bSet),255);
        Inner.ProcessEvent("SetReceiveNotifiesFromLinkedInstances", __params, out _);
    }
    /// <summary>
    /// Native-call counterpart of the RootMotionMode property setter.
    /// </summary>
    public unsafe void SetRootMotionMode(ERootMotionMode Value) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        // The enum's storage is read through a byte pointer, so ByteParam sees the first byte of
        // Value.
        __span[ 0 ] = new ByteParam(new((byte*)(&Value)));
        Inner.ProcessEvent("SetRootMotionMode", __params, out _);
    }
    /// <summary>
    /// The snapshot struct is passed by the caller's address, so anything written to it during the
    /// call shows up in the caller's variable.
    /// </summary>
    public unsafe void SnapshotPose(ref FPoseSnapshot Snapshot) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        // The snapshot is passed with a size of 0x38 (56) bytes. The caller's variable must not
        // move during the call, as with the other Unsafe.AsPointer uses.
        __span[ 0 ] = new StructParam((nint)Unsafe.AsPointer(ref Snapshot), 0x38);
        Inner.ProcessEvent("SnapshotPose", __params, out _);
    }
    /// <summary>
    /// The float blend time is sent first and the slot name second, the same order as
    /// Montage_StopGroupByName.
    /// </summary>
    public unsafe void StopSlotAnimation(float InBlendOutTime, FName SlotNodeName) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new FloatParam(new(&InBlendOutTime));
        __span[ 1 ] = new NameParam(new(&SlotNodeName));
        Inner.ProcessEvent("StopSlotAnimation", __params, out _);
    }
    /// <summary>
    /// Zero-argument call whose non-zero result is wrapped as a new APawn; zero gives null.
    /// </summary>
    public APawn? TryGetPawnOwner() {
        Inner.ProcessEvent("TryGetPawnOwner", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0), out var __result);
        return ((ObjectParam)__result).Value == nint.Zero ? null : new APawn(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
    }
    /// <summary>
    /// Mirror of LinkAnimClassLayers with the same single class-pointer argument, where null
    /// becomes zero.
    /// </summary>
    public unsafe void UnlinkAnimClassLayers(UClass? InClass) {
        nint InClass_ptr = InClass != null ? ((IPtr)InClass.Inner).Ptr : nint.Zero;
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params, 1);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new ObjectParam(new(&InClass_ptr));
        Inner.ProcessEvent("UnlinkAnimClassLayers", __params, out _);
    }
    /// <summary>
    /// Mirror of LockAIResources: two bools in declared order, each built with 255 as its second
    /// argument, and no result used.
    /// </summary>
    public unsafe void UnlockAIResources(bool bUnlockMovement, bool UnlockAILogic) {
        var __params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params, 2);
        var __span = CollectionsMarshal.AsSpan(__params);
        __span[ 0 ] = new BoolParam(new(&bUnlockMovement),255);
        __span[ 1 ] = new BoolParam(new(&UnlockAILogic),255);
        Inner.ProcessEvent("UnlockAIResources", __params, out _);
    }
}
