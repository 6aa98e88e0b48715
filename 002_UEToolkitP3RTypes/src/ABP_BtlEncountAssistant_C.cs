/*
 * Gives managed access to a native Unreal actor instance. Each property reads or writes the
 * actor's memory at its base address plus a field offset looked up by name. Object fields are
 * converted between raw pointers and managed wrappers built through the inner object's factory.
 * Methods forward to engine functions of the same name through ProcessEvent, passing each argument
 * as a pointer to a local. The Repr struct below lays out the same fields at fixed offsets for
 * direct pointer access, and its ToManaged turns such an address back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x300
public unsafe partial class ABP_BtlEncountAssistant_C : AAppActor, ITypeRepr<ABP_BtlEncountAssistant_C_Repr>
{
    /// <summary>
    /// Shared by every instance and null until some constructor runs with genOffsets true. A lookup
    /// on the null table throws NullReferenceException, and a name missing from the table throws
    /// KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The null check builds the table at most once per type. Instances created with genOffsets
    /// false rely on an earlier instance having built it.
    /// </summary>
    public ABP_BtlEncountAssistant_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// As an override, any base-class code that calls GetFieldOffset on this instance also resolves
    /// names through this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the wrapped address as the explicit-layout struct. This path uses compile-time
    /// offsets, while the properties go through the name table.
    /// </summary>
    public ABP_BtlEncountAssistant_C_Repr* Repr => (ABP_BtlEncountAssistant_C_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Returns a pointer into the live actor rather than a copy, so writes through it change the
    /// engine object directly.
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(((IPtr)Inner).Ptr + GetFieldOffset("UberGraphFrame")); // 0x278(0x08)
    public USceneComponent DefaultSceneRoot
    {
        // A stored zero reads as null. Any other address gets a new USceneComponent wrapper from
        // the factory on each read, so two reads yield distinct managed objects around the same
        // native address.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultSceneRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultSceneRoot"))), true); 
        // Stores only the wrapper's native address, and assigning null writes zero. The setter
        // keeps no reference to the managed wrapper.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; 
    } // 0x280(0x08)
    public UBtlCoreComponent BtlCore
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCore")) == nint.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCore"))), true); 
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCore")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; 
    } // 0x288(0x08)
    public ALevelSequenceActor Level_Sequence_Actor
    {
        // The lookup key contains spaces because it must match the engine property name exactly,
        // while the C# member uses underscores.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Level Sequence Actor")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Level Sequence Actor"))), true); 
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Level Sequence Actor")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; 
    } // 0x290(0x08)
    public ULevelSequence Level_Sequence_2
    {
        // The key is "Level Sequence" even though the member carries a _2 suffix, so renaming the
        // member must not change the string.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Level Sequence")) == nint.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Level Sequence"))), true); 
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Level Sequence")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; 
    } // 0x298(0x08)
    public EVisibilityBasedAnimTickOption Visibility_Based_Anim_Tick_Option
    {
        // Reads exactly one byte and casts it, matching the 0x01 size noted for this field.
        get => (EVisibilityBasedAnimTickOption)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Visibility Based Anim Tick Option"))); 
        set => *(EVisibilityBasedAnimTickOption*)(((IPtr)Inner).Ptr + GetFieldOffset("Visibility Based Anim Tick Option")) = value; 
    } // 0x2A0(0x01)
    /// <summary>
    /// Multicast delegates are exposed by pointer, 0x10 bytes each as noted, so binding or clearing
    /// them edits the actor's storage in place.
    /// </summary>
    public FMulticastScriptDelegate* OnSequenceEnd => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnSequenceEnd")); // 0x2A8(0x10)
    public FMulticastScriptDelegate* OnSequenceEvent1 => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnSequenceEvent1")); // 0x2B8(0x10)
    public FMovieSceneObjectBindingID* Binding => (FMovieSceneObjectBindingID*)(((IPtr)Inner).Ptr + GetFieldOffset("Binding")); // 0x2C8(0x18)
    public bool isWaitForEnd
    {
        // Any nonzero byte reads as true. The setter writes a C# bool into the same single byte.
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("isWaitForEnd")) != 0; 
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("isWaitForEnd")) = value; 
    } // 0x2E0(0x01)
    public bool isEndSequence
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("isEndSequence")) != 0; 
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("isEndSequence")) = value; 
    } // 0x2E1(0x01)
    public bool isReadyToEndFromWaitMode
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("isReadyToEndFromWaitMode")) != 0; 
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("isReadyToEndFromWaitMode")) = value; 
    } // 0x2E2(0x01)
    public AActor SavingCurrentCamera
    {
        // Same null-to-zero mapping as the component fields. The wrapper is typed as AActor
        // whatever the concrete class of the stored camera actor.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SavingCurrentCamera")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SavingCurrentCamera"))), true); 
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SavingCurrentCamera")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; 
    } // 0x2E8(0x08)
    public FMulticastScriptDelegate* OnSequenceEvent2 => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnSequenceEvent2")); // 0x2F0(0x10)

    public void OnSequenceEnd__DelegateSignature()
    {
        // Sends an empty argument list and discards the output, so these event calls return
        // nothing to the caller.
        Inner.ProcessEvent("OnSequenceEnd__DelegateSignature", [], out _);
    }

    public void OnSequenceEvent1__DelegateSignature()
    {
        Inner.ProcessEvent("OnSequenceEvent1__DelegateSignature", [], out _);
    }

    public void OnSequenceEvent2__DelegateSignature()
    {
        Inner.ProcessEvent("OnSequenceEvent2__DelegateSignature", [], out _);
    }

    public void SequenceDestroy()
    {
        Inner.ProcessEvent("SequenceDestroy", [], out _);
    }

    public void ActorDestroyed()
    {
        Inner.ProcessEvent("ActorDestroyed", [], out _);
    }

    public void RequestSequenceEvent2()
    {
        Inner.ProcessEvent("RequestSequenceEvent2", [], out _);
    }

    public void Has_Finished_Enemy_Spawn()
    {
        Inner.ProcessEvent("Has Finished Enemy Spawn", [], out _);
    }

    public void PlaySE(int CueId)
    {
        // CueId is the method's own by-value copy. Its address stays valid while ProcessEvent
        // runs, because the parameter lives until this method returns.
        Inner.ProcessEvent("PlaySE", [
            new IntParam(new Ptr<int>(&CueId), (IUnrealMemoryInternal)null)
        ], out _);
    }

    public void StartChanceSequence(UBtlCoreComponent BtlCore)
    {
        // A null argument becomes a zero pointer, so the engine receives a null object reference
        // instead of this method throwing.
        nint btlCorePtr = BtlCore != null ? ((IPtr)BtlCore.Inner).Ptr : nint.Zero;
        Inner.ProcessEvent("StartChanceSequence", [
            new ObjectParam(new Ptr<nint>(&btlCorePtr), (IUnrealMemoryInternal)null)
        ], out _);
    }

    public void StartFirstSequence(UBtlCoreComponent BtlCore)
    {
        nint btlCorePtr = BtlCore != null ? ((IPtr)BtlCore.Inner).Ptr : nint.Zero;
        Inner.ProcessEvent("StartFirstSequence", [
            new ObjectParam(new Ptr<nint>(&btlCorePtr), (IUnrealMemoryInternal)null)
        ], out _);
    }

    public void RequestSequenceEvent1()
    {
        Inner.ProcessEvent("RequestSequenceEvent1", [], out _);
    }

    public void StartSequence(UBtlCoreComponent BtlCore)
    {
        nint btlCorePtr = BtlCore != null ? ((IPtr)BtlCore.Inner).Ptr : nint.Zero;
        Inner.ProcessEvent("StartSequence", [
            new ObjectParam(new Ptr<nint>(&btlCorePtr), (IUnrealMemoryInternal)null)
        ], out _);
    }

    public void RequestSummonEnemy()
    {
        Inner.ProcessEvent("RequestSummonEnemy", [], out _);
    }

    public void HeroRunStop()
    {
        Inner.ProcessEvent("HeroRunStop", [], out _);
    }

    public void EndSequence()
    {
        Inner.ProcessEvent("EndSequence", [], out _);
    }

    /// <summary>
    /// Every argument is forwarded in declaration order, and that order has to match the engine
    /// function's parameter layout. The names mirror the engine function's own temporaries and are
    /// passed through as given.
    /// </summary>
    public void CollectWhenBattleCamera(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, APlayerController CallFunc_GetPlayerController_ReturnValue, AActor CallFunc_GetViewTarget_ReturnValue, FName CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_EqualEqual_NameName_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_EqualEqual_NameName_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue)
    {
        // Both object arguments are flattened to raw addresses first, with null mapped to zero, so
        // the ObjectParam entries can point at these locals.
        nint playerControllerPtr = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : nint.Zero;
        nint viewTargetPtr = CallFunc_GetViewTarget_ReturnValue != null ? ((IPtr)CallFunc_GetViewTarget_ReturnValue.Inner).Ptr : nint.Zero;
        Inner.ProcessEvent("CollectWhenBattleCamera", [
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), (IUnrealMemoryInternal)null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), (IUnrealMemoryInternal)null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), (IUnrealMemoryInternal)null),
            new ObjectParam(new Ptr<nint>(&playerControllerPtr), (IUnrealMemoryInternal)null),
            new ObjectParam(new Ptr<nint>(&viewTargetPtr), (IUnrealMemoryInternal)null),
            new NameParam(new Ptr<FName>(&CallFunc_Array_Get_Item), (IUnrealMemoryInternal)null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), (IUnrealMemoryInternal)null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue), 255, (IUnrealMemoryInternal)null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, (IUnrealMemoryInternal)null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue_1), 255, (IUnrealMemoryInternal)null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, (IUnrealMemoryInternal)null)
        ], out _);
    }

    public void ReflectBattleCamera(APlayerController CallFunc_GetPlayerController_ReturnValue, bool CallFunc_IsValid_ReturnValue)
    {
        nint playerControllerPtr = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : nint.Zero;
        // Same packing as the call above: the controller goes as a raw address, then the bool, in
        // the engine's parameter order.
        Inner.ProcessEvent("ReflectBattleCamera", [
            new ObjectParam(new Ptr<nint>(&playerControllerPtr), (IUnrealMemoryInternal)null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, (IUnrealMemoryInternal)null)
        ], out _);
    }
}

/// <summary>
/// Explicit layout pins each field at the offsets listed in the property comments. Size 0x300
/// matches the size noted on the class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x300, Pack = 0x8)]
public unsafe struct ABP_BtlEncountAssistant_C_Repr
{
    /// <summary>
    /// The parent's layout is embedded at offset 0, so inherited fields keep their native positions
    /// and this class's own fields begin at 0x278.
    /// </summary>
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    [FieldOffset(0x278)]
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x280)]
    public USceneComponent_Repr* DefaultSceneRoot;
    [FieldOffset(0x288)]
    public UBtlCoreComponent_Repr* BtlCore;
    [FieldOffset(0x290)]
    public ALevelSequenceActor_Repr* Level_Sequence_Actor;
    [FieldOffset(0x298)]
    public ULevelSequence_Repr* Level_Sequence_2;
    /// <summary>
    /// A single byte at 0x2A0, followed by padding up to the 8-aligned delegate at 0x2A8.
    /// </summary>
    [FieldOffset(0x2A0)]
    public EVisibilityBasedAnimTickOption Visibility_Based_Anim_Tick_Option;
    [FieldOffset(0x2A8)]
    public FMulticastScriptDelegate OnSequenceEnd;
    [FieldOffset(0x2B8)]
    public FMulticastScriptDelegate OnSequenceEvent1;
    /// <summary>
    /// Binding spans 0x2C8 to 0x2E0, ending exactly where the first flag byte starts.
    /// </summary>
    [FieldOffset(0x2C8)]
    public FMovieSceneObjectBindingID Binding;
    /// <summary>
    /// The three flags sit in consecutive bytes 0x2E0 through 0x2E2, and padding follows up to the
    /// pointer at 0x2E8.
    /// </summary>
    [FieldOffset(0x2E0)]
    public bool isWaitForEnd;
    [FieldOffset(0x2E1)]
    public bool isEndSequence;
    [FieldOffset(0x2E2)]
    public bool isReadyToEndFromWaitMode;
    [FieldOffset(0x2E8)]
    public AActor_Repr* SavingCurrentCamera;
    [FieldOffset(0x2F0)]
    public FMulticastScriptDelegate OnSequenceEvent2;

    public ABP_BtlEncountAssistant_C ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct only for this statement, but the wrapper keeps the raw address.
        // It therefore refers to wherever this instance sits, such as the live actor when reached
        // through Repr. The default genOffsets of true means this call can also build the offset
        // table.
        fixed (ABP_BtlEncountAssistant_C_Repr* ptr = &this) return new ABP_BtlEncountAssistant_C(factory.CreateUObject((nint)ptr));
    }
}
