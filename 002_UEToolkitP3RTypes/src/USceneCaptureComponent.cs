/*
 * Exposes a native scene capture component in two ways: a class that reads and writes fields in
 * place through offsets looked up by name, and an explicit-layout struct that mirrors the same
 * memory at fixed addresses. Property access goes straight to the memory behind Inner.Ptr. The
 * methods package their arguments as parameter objects and invoke the engine function of the same
 * name through Inner.ProcessEvent. Repr views a wrapper's memory as the struct, and the struct's
 * ToManaged turns a mirrored block back into a class instance through the factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class USceneCaptureComponent : USceneComponent, ITypeRepr<USceneCaptureComponent_Repr>
{
    /// <summary>
    /// There is one table per declaring class, and derived classes keep their own, so the
    /// constructor passes false to the base.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// genOffsets is false when a derived constructor calls in, which leaves this class's table
    /// unbuilt on that path. It is filled only when a USceneCaptureComponent is constructed
    /// directly with the default argument.
    /// </summary>
    public USceneCaptureComponent(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public USceneCaptureComponent_Repr* Repr => (USceneCaptureComponent_Repr*)this.Inner.Ptr;
    public ESceneCapturePrimitiveRenderMode PrimitiveRenderMode { get => *(ESceneCapturePrimitiveRenderMode*)(Inner.Ptr + GetFieldOffset("PrimitiveRenderMode")); set => *(ESceneCapturePrimitiveRenderMode*)(Inner.Ptr + GetFieldOffset("PrimitiveRenderMode")) = value; }
    public ESceneCaptureSource CaptureSource { get => *(ESceneCaptureSource*)(Inner.Ptr + GetFieldOffset("CaptureSource")); set => *(ESceneCaptureSource*)(Inner.Ptr + GetFieldOffset("CaptureSource")) = value; }
    /// <summary>
    /// Uses bit 0 of the byte it shares with bCaptureOnMovement. The setter XORs in 1 only when the
    /// current bit differs from value, which leaves the other bits intact. For example, with byte
    /// 0b10, setting true gives 0b11, and setting false again gives 0b10.
    /// </summary>
    public bool bCaptureEveryFrame { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCaptureEveryFrame")) & (1 << 0)) == 0 ? false : true; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCaptureEveryFrame")) ^= (byte)(Convert.ToByte(bCaptureEveryFrame != value) << 0); }
    /// <summary>
    /// Uses bit 1 of the same byte and is toggled the same way. On 0b01, setting true XORs in 0b10
    /// to give 0b11; setting true when the bit is already set XORs in 0.
    /// </summary>
    public bool bCaptureOnMovement { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCaptureOnMovement")) & (1 << 1)) == 0 ? false : true; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCaptureOnMovement")) ^= (byte)(Convert.ToByte(bCaptureOnMovement != value) << 1); }
    public bool bAlwaysPersistRenderingState { get => (*(bool*)(Inner.Ptr + GetFieldOffset("bAlwaysPersistRenderingState"))); set => *(bool*)(Inner.Ptr + GetFieldOffset("bAlwaysPersistRenderingState")) = value; }
    /// <summary>
    /// Returns a pointer into the live object, not a copy, so edits through it change the
    /// component's array directly. With no setter, the array is changed only through the returned
    /// pointer.
    /// </summary>
    public TArray<FWeakObjectPtr>* HiddenComponents { get => (TArray<FWeakObjectPtr>*)(Inner.Ptr + GetFieldOffset("HiddenComponents")); }
    /// <summary>
    /// Elements are typed as Ptr&lt;AActor_Repr&gt; here, while the struct declares the same array
    /// as TArray&lt;nint&gt;. Both views address the same memory.
    /// </summary>
    public TArray<Ptr<AActor_Repr>>* HiddenActors { get => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("HiddenActors")); }
    public TArray<FWeakObjectPtr>* ShowOnlyComponents { get => (TArray<FWeakObjectPtr>*)(Inner.Ptr + GetFieldOffset("ShowOnlyComponents")); }
    public TArray<Ptr<AActor_Repr>>* ShowOnlyActors { get => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("ShowOnlyActors")); }
    public float LODDistanceFactor { get => *(float*)(Inner.Ptr + GetFieldOffset("LODDistanceFactor")); set => *(float*)(Inner.Ptr + GetFieldOffset("LODDistanceFactor")) = value; }
    public float MaxViewDistanceOverride { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxViewDistanceOverride")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxViewDistanceOverride")) = value; }
    public int CaptureSortPriority { get => *(int*)(Inner.Ptr + GetFieldOffset("CaptureSortPriority")); set => *(int*)(Inner.Ptr + GetFieldOffset("CaptureSortPriority")) = value; }
    public bool bUseRayTracingIfEnabled { get => (*(bool*)(Inner.Ptr + GetFieldOffset("bUseRayTracingIfEnabled"))); set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseRayTracingIfEnabled")) = value; }
    public TArray<FEngineShowFlagsSetting>* ShowFlagSettings { get => (TArray<FEngineShowFlagsSetting>*)(Inner.Ptr + GetFieldOffset("ShowFlagSettings")); }
    public FString* ProfilingEventName { get => (FString*)(Inner.Ptr + GetFieldOffset("ProfilingEventName")); }
    public void ClearHiddenComponents()
    {
        var functionParams = new List<Core.Types.Interfaces.IFunctionParam>()
        {
        };
        // Takes no arguments, and the out result is discarded.
        Inner.ProcessEvent("ClearHiddenComponents", functionParams, out var retparam);
    }
    public void ClearShowOnlyComponents()
    {
        var functionParams = new List<Core.Types.Interfaces.IFunctionParam>()
        {
        };
        Inner.ProcessEvent("ClearShowOnlyComponents", functionParams, out var retparam);
    }
    public void HideActorComponents(AActor InActor, bool bIncludeFromChildActors)
    {
        // A null actor is passed as a zero object pointer. The parameter objects hold the
        // addresses of this local and of the bool argument, which stay valid only until this
        // method returns.
        var InActorPtr = InActor is null ? nint.Zero : InActor.Inner.Ptr;
        var functionParams = new List<Core.Types.Interfaces.IFunctionParam>()
        {
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&InActorPtr), null!),
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&bIncludeFromChildActors), (byte)255, null!),
        };
        Inner.ProcessEvent("HideActorComponents", functionParams, out var retparam);
    }
    public void HideComponent(UPrimitiveComponent inComponent)
    {
        // Follows the same zero-for-null convention as HideActorComponents, with a single object
        // parameter.
        var inComponentPtr = inComponent is null ? nint.Zero : inComponent.Inner.Ptr;
        var functionParams = new List<Core.Types.Interfaces.IFunctionParam>()
        {
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&inComponentPtr), null!),
        };
        Inner.ProcessEvent("HideComponent", functionParams, out var retparam);
    }
    public void RemoveShowOnlyActorComponents(AActor InActor, bool bIncludeFromChildActors)
    {
        var InActorPtr = InActor is null ? nint.Zero : InActor.Inner.Ptr;
        var functionParams = new List<Core.Types.Interfaces.IFunctionParam>()
        {
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&InActorPtr), null!),
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&bIncludeFromChildActors), (byte)255, null!),
        };
        Inner.ProcessEvent("RemoveShowOnlyActorComponents", functionParams, out var retparam);
    }
    public void RemoveShowOnlyComponent(UPrimitiveComponent inComponent)
    {
        var inComponentPtr = inComponent is null ? nint.Zero : inComponent.Inner.Ptr;
        var functionParams = new List<Core.Types.Interfaces.IFunctionParam>()
        {
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&inComponentPtr), null!),
        };
        Inner.ProcessEvent("RemoveShowOnlyComponent", functionParams, out var retparam);
    }
    public void SetCaptureSortPriority(int NewCaptureSortPriority)
    {
        var functionParams = new List<Core.Types.Interfaces.IFunctionParam>()
        {
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&NewCaptureSortPriority), null!),
        };
        Inner.ProcessEvent("SetCaptureSortPriority", functionParams, out var retparam);
    }
    public void ShowOnlyActorComponents(AActor InActor, bool bIncludeFromChildActors)
    {
        var InActorPtr = InActor is null ? nint.Zero : InActor.Inner.Ptr;
        var functionParams = new List<Core.Types.Interfaces.IFunctionParam>()
        {
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&InActorPtr), null!),
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&bIncludeFromChildActors), (byte)255, null!),
        };
        Inner.ProcessEvent("ShowOnlyActorComponents", functionParams, out var retparam);
    }
    public void ShowOnlyComponent(UPrimitiveComponent inComponent)
    {
        var inComponentPtr = inComponent is null ? nint.Zero : inComponent.Inner.Ptr;
        var functionParams = new List<Core.Types.Interfaces.IFunctionParam>()
        {
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&inComponentPtr), null!),
        };
        Inner.ProcessEvent("ShowOnlyComponent", functionParams, out var retparam);
    }
}

/// <summary>
/// Size 688 (0x2B0) covers the parent layout in Super plus this class's fields, which start at
/// 0x1F8. These offsets must match the native object, or reads through Repr land on the wrong
/// memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 688, Pack = 16)]
public unsafe struct USceneCaptureComponent_Repr
{
    [FieldOffset(0x0)] public USceneComponent_Repr Super;
    [FieldOffset(0x1F8)] public ESceneCapturePrimitiveRenderMode PrimitiveRenderMode;
    [FieldOffset(0x1F9)] public ESceneCaptureSource CaptureSource;
    /// <summary>
    /// Both bitfield flags overlap at 0x1FA, so these bool views see the whole byte. The class
    /// properties mask bits 0 and 1 to tell the two flags apart.
    /// </summary>
    [FieldOffset(0x1FA)] public bool bCaptureEveryFrame;
    [FieldOffset(0x1FA)] public bool bCaptureOnMovement;
    [FieldOffset(0x1FB)] public bool bAlwaysPersistRenderingState;
    /// <summary>
    /// Begins at 0x200, leaving 0x1FC to 0x1FF as padding after the last flag byte.
    /// </summary>
    [FieldOffset(0x200)] public TArray<FWeakObjectPtr> HiddenComponents;
    [FieldOffset(0x210)] public TArray<nint> HiddenActors;
    [FieldOffset(0x220)] public TArray<FWeakObjectPtr> ShowOnlyComponents;
    [FieldOffset(0x230)] public TArray<nint> ShowOnlyActors;
    [FieldOffset(0x240)] public float LODDistanceFactor;
    [FieldOffset(0x244)] public float MaxViewDistanceOverride;
    [FieldOffset(0x248)] public int CaptureSortPriority;
    [FieldOffset(0x24C)] public bool bUseRayTracingIfEnabled;
    [FieldOffset(0x250)] public TArray<FEngineShowFlagsSetting> ShowFlagSettings;
    [FieldOffset(0x290)] public FString ProfilingEventName;
    /// <summary>
    /// fixed pins this struct so its address can be taken. The returned wrapper keeps that raw
    /// address after the block ends, so call this on the struct where it lives in native memory
    /// (for instance through Repr), not on a stack copy.
    /// </summary>
    public USceneCaptureComponent ToManaged(IUnrealFactory factory)
    {
        fixed (USceneCaptureComponent_Repr* addr = &this)
        {
            return new(factory.CreateUObject((nint)(addr)));
        }
    }
}
