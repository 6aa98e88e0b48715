/*
 * Exposes an interpolating movement component's native memory and callable engine functions to
 * managed code. Property accessors read and write the memory behind Inner.Ptr, at offsets looked
 * up by field name in a dictionary that all instances of the class share. Method wrappers pack
 * their arguments into a parameter list in declaration order and call the engine function of the
 * same name through Inner.ProcessEvent. UInterpToMovementComponent_Repr gives the same memory as a
 * fixed-offset struct, and ToManaged turns that struct back into a wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public unsafe class UInterpToMovementComponent: UMovementComponent, ITypeRepr<UInterpToMovementComponent_Repr>
{
    /// <summary>
    /// Static, so it is filled once per process for this type and then reused by every later
    /// instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base is passed false so that it does not build offsets of its own. This class then
    /// builds its own table only when asked to and only if no earlier instance already has.
    /// </summary>
    public UInterpToMovementComponent(IUObject inner, bool genOffsets = true): base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Dictionary indexing throws KeyNotFoundException for a name that is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the same native pointer as the fixed-layout struct, with no name lookup.
    /// </summary>
    public UInterpToMovementComponent_Repr* Repr => (UInterpToMovementComponent_Repr*)Inner.Ptr;
    public float Duration { get => *(float*)(Inner.Ptr + GetFieldOffset("Duration")); set => *(float*)(Inner.Ptr + GetFieldOffset("Duration")) = value; }
    /// <summary>
    /// The setter flips only bit 0 and only when the stored bit differs from the new value, so the
    /// other seven bits of the byte are kept. Example: the byte is 0x03 and value is false; the
    /// getter returns true, the values differ, and 0x03 ^ 0x01 gives 0x02.
    /// </summary>
    public bool bPauseOnImpact { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPauseOnImpact")) & (byte)0x1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bPauseOnImpact"); *(byte*)ptr ^= (byte)(Convert.ToByte(bPauseOnImpact != value) << 0); } }
    /// <summary>
    /// Unlike the bitfield flags, this reads the whole byte, so any non-zero value counts as true.
    /// </summary>
    public bool bSweep { get => *(byte*)(Inner.Ptr + GetFieldOffset("bSweep")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bSweep")) = value; }
    /// <summary>
    /// The getter reads exactly one byte and casts it to the enum.
    /// </summary>
    public ETeleportType TeleportType { get => (ETeleportType)(*(byte*)(Inner.Ptr + GetFieldOffset("TeleportType"))); set => *(ETeleportType*)(Inner.Ptr + GetFieldOffset("TeleportType")) = value; }
    public EInterpToBehaviourType BehaviourType { get => (EInterpToBehaviourType)(*(byte*)(Inner.Ptr + GetFieldOffset("BehaviourType"))); set => *(EInterpToBehaviourType*)(Inner.Ptr + GetFieldOffset("BehaviourType")) = value; }
    public bool bCheckIfStillInWorld { get => *(byte*)(Inner.Ptr + GetFieldOffset("bCheckIfStillInWorld")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bCheckIfStillInWorld")) = value; }
    public bool bForceSubStepping { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceSubStepping")) & (byte)0x1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bForceSubStepping"); *(byte*)ptr ^= (byte)(Convert.ToByte(bForceSubStepping != value) << 0); } }
    /// <summary>
    /// These return pointers into the live object rather than copies, so changes made through them
    /// act on the component itself.
    /// </summary>
    public FMulticastScriptDelegate* OnInterpToReverse => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInterpToReverse"));
    public FMulticastScriptDelegate* OnInterpToStop => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInterpToStop"));
    public FMulticastScriptDelegate* OnWaitBeginDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnWaitBeginDelegate"));
    public FMulticastScriptDelegate* OnWaitEndDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnWaitEndDelegate"));
    public FMulticastScriptDelegate* OnResetDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnResetDelegate"));
    public float MaxSimulationTimeStep { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxSimulationTimeStep")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxSimulationTimeStep")) = value; }
    public int MaxSimulationIterations { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxSimulationIterations")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxSimulationIterations")) = value; }
    /// <summary>
    /// Points at the array header inside the object. The elements are not copied.
    /// </summary>
    public TArray<FInterpControlPoint>* ControlPoints => (TArray<FInterpControlPoint>*)(Inner.Ptr + GetFieldOffset("ControlPoints"));
    public void AddControlPointPosition(FVector Pos, bool bPositionIsRelative)
    {
        // The list is sized with SetCount and then filled through its span. Slots must be filled
        // in the engine function's parameter order, because ProcessEvent receives them in list
        // order.
        var funcParams = new List<IFunctionParam>(2);
        {
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 2);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            // Passes the address of the by-value parameter copy with a 12-byte size. That address
            // is valid only until this method returns.
            span[i++] = new StructParam(new IntPtr(&Pos), 12);
            span[i++] = new BoolParam(new Ptr<bool>(&bPositionIsRelative));
        }
        // The function is found by name. Its out result is discarded because this function returns
        // nothing.
        Inner.ProcessEvent("AddControlPointPosition", funcParams, out _);
    }
    public void FinaliseControlPoints()
    {
        // Takes no arguments, so an empty collection is passed.
        Inner.ProcessEvent("FinaliseControlPoints", [], out _);
    }
    public void OnInterpToResetDelegate__DelegateSignature(ref FHitResult ImpactResult, float Time)
    {
        var funcParams = new List<IFunctionParam>(2);
        {
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 2);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            // Unsafe.AsPointer takes the caller's own FHitResult by address, 136 bytes, so no copy
            // is made and the parameter refers to the caller's struct directly. The same pattern
            // repeats in the delegate-signature wrappers below.
            span[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref ImpactResult)), 136);
            span[i++] = new FloatParam(new Ptr<float>(&Time));
        }
        Inner.ProcessEvent("OnInterpToResetDelegate__DelegateSignature", funcParams, out _);
    }
    public void OnInterpToReverseDelegate__DelegateSignature(ref FHitResult ImpactResult, float Time)
    {
        var funcParams = new List<IFunctionParam>(2);
        {
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 2);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            span[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref ImpactResult)), 136);
            span[i++] = new FloatParam(new Ptr<float>(&Time));
        }
        Inner.ProcessEvent("OnInterpToReverseDelegate__DelegateSignature", funcParams, out _);
    }
    public void OnInterpToStopDelegate__DelegateSignature(ref FHitResult ImpactResult, float Time)
    {
        var funcParams = new List<IFunctionParam>(2);
        {
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 2);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            span[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref ImpactResult)), 136);
            span[i++] = new FloatParam(new Ptr<float>(&Time));
        }
        Inner.ProcessEvent("OnInterpToStopDelegate__DelegateSignature", funcParams, out _);
    }
    public void OnInterpToWaitBeginDelegate__DelegateSignature(ref FHitResult ImpactResult, float Time)
    {
        var funcParams = new List<IFunctionParam>(2);
        {
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 2);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            span[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref ImpactResult)), 136);
            span[i++] = new FloatParam(new Ptr<float>(&Time));
        }
        Inner.ProcessEvent("OnInterpToWaitBeginDelegate__DelegateSignature", funcParams, out _);
    }
    public void OnInterpToWaitEndDelegate__DelegateSignature(ref FHitResult ImpactResult, float Time)
    {
        var funcParams = new List<IFunctionParam>(2);
        {
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 2);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            span[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref ImpactResult)), 136);
            span[i++] = new FloatParam(new Ptr<float>(&Time));
        }
        Inner.ProcessEvent("OnInterpToWaitEndDelegate__DelegateSignature", funcParams, out _);
    }
    public void ResetControlPoints()
    {
        Inner.ProcessEvent("ResetControlPoints", [], out _);
    }
    public void RestartMovement(float InitialDirection)
    {
        var funcParams = new List<IFunctionParam>(1);
        {
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            // The only argument is the float, passed by the address of its local copy.
            span[i++] = new FloatParam(new Ptr<float>(&InitialDirection));
        }
        Inner.ProcessEvent("RestartMovement", funcParams, out _);
    }
    public void StopSimulating(ref FHitResult HitResult)
    {
        var funcParams = new List<IFunctionParam>(1);
        {
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
            var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            // Same 136-byte by-reference packing as the delegate wrappers, with the hit result as
            // the only argument.
            span[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref HitResult)), 136);
        }
        Inner.ProcessEvent("StopSimulating", funcParams, out _);
    }
}
/// <summary>
/// The explicit offsets and the total size of 0x190 must match the engine object exactly. A wrong
/// value here shifts every field that Repr reads.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x190, Pack = 0x8)]
public unsafe struct UInterpToMovementComponent_Repr
{
    /// <summary>
    /// The parent's layout fills bytes 0x00 to 0xEF, so this type's own fields begin at 0xF0.
    /// </summary>
    [FieldOffset(0x0000)] public UMovementComponent_Repr Super;
    [FieldOffset(0x00F0)] public float Duration;
    [FieldOffset(0x00F4)] public bool bPauseOnImpact;
    [FieldOffset(0x00F8)] public bool bSweep;
    [FieldOffset(0x00F9)] public ETeleportType TeleportType;
    [FieldOffset(0x00FA)] public EInterpToBehaviourType BehaviourType;
    [FieldOffset(0x00FB)] public bool bCheckIfStillInWorld;
    /// <summary>
    /// No declared field covers bytes 0xFD to 0xFF. The next field starts at 0x100.
    /// </summary>
    [FieldOffset(0x00FC)] public bool bForceSubStepping;
    [FieldOffset(0x0100)] public FMulticastScriptDelegate OnInterpToReverse;
    [FieldOffset(0x0110)] public FMulticastScriptDelegate OnInterpToStop;
    [FieldOffset(0x0120)] public FMulticastScriptDelegate OnWaitBeginDelegate;
    [FieldOffset(0x0130)] public FMulticastScriptDelegate OnWaitEndDelegate;
    [FieldOffset(0x0140)] public FMulticastScriptDelegate OnResetDelegate;
    [FieldOffset(0x0150)] public float MaxSimulationTimeStep;
    [FieldOffset(0x0154)] public int MaxSimulationIterations;
    /// <summary>
    /// The last declared field. The struct's size of 0x190 sets its end.
    /// </summary>
    [FieldOffset(0x0158)] public TArray<FInterpControlPoint> ControlPoints;
    public UInterpToMovementComponent ToManaged(IUnrealFactory factory)
    {
        // fixed pins the struct to obtain its address, and the factory wraps that raw address as
        // the new object's Inner.
        fixed (UInterpToMovementComponent_Repr* ptr = &this)
            return new UInterpToMovementComponent(factory.CreateUObject((nint)ptr));
    }
}
