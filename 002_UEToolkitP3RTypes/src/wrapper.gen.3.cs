/*
 * Exposes a native animal component as a managed wrapper whose properties read and write the
 * object's memory at offsets looked up by field name. It also has a method that calls the object's
 * CreateAnimalActor function by name. Offsets come from a static table built when the first
 * instance is constructed with genOffsets true. Every accessor goes through the virtual
 * GetFieldOffset, so the most-derived wrapper's table decides where each field is read. The struct
 * describes the same memory at fixed offsets, with the parent layout at zero, and its ToManaged
 * goes from a struct pointer back to the wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#nullable enable

namespace UE.Toolkit.P3RTypes;


public class UFldAnimalCompCore : UFldLocalActorComp, ITypeRepr<UFldAnimalCompCore_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false so the base builds no table of its own. Base-class accessors still reach this
    /// class's table because GetFieldOffset is overridden.
    /// </summary>
    public UFldAnimalCompCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Indexes the dictionary directly, so it throws if no table was ever built (every instance so
    /// far made with genOffsets false) or if Name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Reinterprets the wrapped pointer in place, so writes through it change the native object
    /// itself.
    /// </summary>
    public unsafe UFldAnimalCompCore_Repr* Repr => (UFldAnimalCompCore_Repr*) Inner.Ptr;

    // Property: mIndex_
    public unsafe int mIndex_ {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mIndex_")) = value;
    }

    // Property: bIsEscape_
    public unsafe bool bIsEscape_ {
        // Any nonzero byte reads as true, and the setter below stores a one-byte bool.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsEscape_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsEscape_")) = value;
    }

    // Property: bIsNotComeBack_
    public unsafe bool bIsNotComeBack_ {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsNotComeBack_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsNotComeBack_")) = value;
    }

    // Property: mSceneOutTimeFix_
    public unsafe float mSceneOutTimeFix_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mSceneOutTimeFix_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mSceneOutTimeFix_")) = value;
    }

    // Property: mSceneOutTimeRnd_
    public unsafe float mSceneOutTimeRnd_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mSceneOutTimeRnd_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mSceneOutTimeRnd_")) = value;
    }

    // Property: mEscapeRadius_
    public unsafe float mEscapeRadius_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mEscapeRadius_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mEscapeRadius_")) = value;
    }

    // Property: mParamater_
    public unsafe FFldAnimalParam* mParamater_ => (FFldAnimalParam*)(Inner.Ptr + GetFieldOffset("mParamater_"));

    // Property: mEscapeVector_
    public unsafe FVector* mEscapeVector_ => (FVector*)(Inner.Ptr + GetFieldOffset("mEscapeVector_"));

    // Property: mOwnerAnimal_
    public unsafe AAppPropsCore mOwnerAnimal_ {
        // A zero pointer yields null. Otherwise each read builds a fresh AAppPropsCore wrapper,
        // which creates its own offset table if none exists yet.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mOwnerAnimal_")) == nint.Zero ? null! : new AAppPropsCore(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mOwnerAnimal_"))), true);
        // Stores only the raw pointer of the assigned wrapper, or zero when the value is null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mOwnerAnimal_")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // Property: mInitDisp_
    public unsafe bool mInitDisp_ {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("mInitDisp_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mInitDisp_")) = value;
    }

    // Property: mInitTransform_
    public unsafe FTransform* mInitTransform_ => (FTransform*)(Inner.Ptr + GetFieldOffset("mInitTransform_"));

    // Property: mEscapeHit_
    public unsafe AFldAnimalHit mEscapeHit_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mEscapeHit_")) == nint.Zero ? null! : new AFldAnimalHit(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mEscapeHit_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mEscapeHit_")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // Property: mOverlapTargets_
    public unsafe TArray<Ptr<AActor_Repr>>* mOverlapTargets_ => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("mOverlapTargets_"));

    public unsafe AAppPropsCore CreateAnimalActor(UWorld InWorld, int InIndex, UClass InClassPtr, FTransform InTransform, AActor InOwner)
    {
        // Null wrappers become zero pointers, so the call still gets a value for each object
        // parameter.
        nint value_0 = InWorld != null ? InWorld.Inner.Ptr : 0;
        nint value_1 = InClassPtr != null ? InClassPtr.Inner.Ptr : 0;
        nint value_2 = InOwner != null ? InOwner.Inner.Ptr : 0;
        // Each entry points at a local copy, and the list follows the C# parameter order.
        // InTransform is passed as 0x30 bytes, the same span mInitTransform_ takes in the struct
        // below (0x150 minus 0x120).
        Inner.ProcessEvent("CreateAnimalActor",
        [
            new ObjectParam(new Ptr<nint>(&value_0), null),
            new IntParam(new Ptr<int>(&InIndex), null),
            new ObjectParam(new Ptr<nint>(&value_1), null),
            new StructParam((nint) (&InTransform), 0x30, null),
            new ObjectParam(new Ptr<nint>(&value_2), null),
        ], out var returnParam);
        // Casts the return descriptor to ObjectParam. A zero result maps to null, as in the
        // property getters.
        var result_value_3 = ((ObjectParam)returnParam).Value;
        return result_value_3 == nint.Zero ? null! : new AAppPropsCore(Inner.GetFactory().CreateUObject(result_value_3), true);
    }
}

/// <summary>
/// Fixed offsets leave some bytes unused: bIsNotComeBack_ ends at 0xCE while the next float starts
/// at 0xD0, and mInitTransform_ sits at 0x120 although mInitDisp_ is at 0x110.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x170)]
public struct UFldAnimalCompCore_Repr
{
    [FieldOffset(0x0)] public UFldLocalActorComp_Repr Super;
    [FieldOffset(0xC8)] public int mIndex_;
    [FieldOffset(0xCC)] public bool bIsEscape_;
    [FieldOffset(0xCD)] public bool bIsNotComeBack_;
    [FieldOffset(0xD0)] public float mSceneOutTimeFix_;
    [FieldOffset(0xD4)] public float mSceneOutTimeRnd_;
    [FieldOffset(0xD8)] public float mEscapeRadius_;
    [FieldOffset(0xDC)] public FFldAnimalParam mParamater_;
    [FieldOffset(0xF4)] public FVector mEscapeVector_;
    [FieldOffset(0x108)] public unsafe AAppPropsCore_Repr* mOwnerAnimal_;
    [FieldOffset(0x110)] public bool mInitDisp_;
    [FieldOffset(0x120)] public FTransform mInitTransform_;
    [FieldOffset(0x150)] public unsafe AFldAnimalHit_Repr* mEscapeHit_;
    /// <summary>
    /// Stored here as pointer-sized raw elements, while the wrapper property views the same array
    /// as TArray&lt;Ptr&lt;AActor_Repr&gt;&gt;.
    /// </summary>
    [FieldOffset(0x158)] public TArray<nint> mOverlapTargets_;
    public unsafe UFldAnimalCompCore ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and wraps its own address. Called through a pointer into native memory,
        // such as Repr, it wraps that native object.
        fixed (UFldAnimalCompCore_Repr* ptr = &this)
            return new UFldAnimalCompCore(factory.CreateUObject((nint)ptr));
    }
}
