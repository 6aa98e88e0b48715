using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Representation of the ABP_ShadowBase_C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 724)]
public unsafe struct ABP_ShadowBase_C_Repr
{
    /// <summary>
    /// Super sits at offset 0 so a pointer to this struct is also a valid pointer to the base
    /// actor; the fields below start where the base ends, at 648.
    /// </summary>
    [FieldOffset(0)] public AShadowBaseCore_Repr Super;
    [FieldOffset(648)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(656)] public float StartPosition_VG;
    [FieldOffset(660)] public float EndPosition_VG;
    /// <summary>
    /// Each TArray here takes 16 bytes, which is why the next field follows at 680 and the two
    /// light arrays sit at 688 and 704.
    /// </summary>
    [FieldOffset(664)] public TArray<nint> DynamicMIs;
    [FieldOffset(680)] public float BoundsScale;
    [FieldOffset(684)] public bool bAllPointLightsMode;
    [FieldOffset(688)] public TArray<nint> AllPointLights;
    [FieldOffset(704)] public TArray<nint> ClosestPointLights;
    /// <summary>
    /// 720 plus the 4-byte float gives the 724 bytes declared as Size.
    /// </summary>
    [FieldOffset(720)] public float LastRenderTimeOnScreen;
    
    /// <summary>
    ///     Converts this struct to a class that can be used to call methods.
    /// </summary>
    /// <param name="factory">The factory to use to cast the object.</param>
    /// <returns>The converted class.</returns>
    public ABP_ShadowBase_C ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct only for the call; the created object keeps the raw address, so
        // the struct must already live in unmoving game memory, not in a managed copy or a local.
        fixed (ABP_ShadowBase_C_Repr* self = &this)
            return new ABP_ShadowBase_C(factory.CreateUObject((nint)self), true);
    }
}

/// <summary>
/// Representation of the UBPI_BtlCharacterContactor_C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UBPI_BtlCharacterContactor_C_Repr
{
    /// <summary>
    /// The interface adds no fields, so the 40-byte Size is the base UInterface alone.
    /// </summary>
    [FieldOffset(0)] public UInterface_Repr Super;
    
    /// <summary>
    ///     Converts this struct to a class that can be used to call methods.
    /// </summary>
    /// <param name="factory">The factory to use to cast the object.</param>
    /// <returns>The converted class.</returns>
    public UBPI_BtlCharacterContactor_C ToManaged(IUnrealFactory factory)
    {
        fixed (UBPI_BtlCharacterContactor_C_Repr* self = &this)
            return new UBPI_BtlCharacterContactor_C(factory.CreateUObject((nint)self), true);
    }
}

/// <summary>
/// Managed representation of the UBPI_BtlCharacterContactor_C.
/// <br /> Inherits from UInterface.
/// </summary>
public unsafe class UBPI_BtlCharacterContactor_C : UInterface, ITypeRepr<UBPI_BtlCharacterContactor_C_Repr> 
{
    /// <summary>
    /// The offsets of the static fields in the <see cref="UBPI_BtlCharacterContactor_C" /> class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <inheritdoc />
    public UBPI_BtlCharacterContactor_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Offsets are built once per type and shared by every instance; a wrapper made with
        // genOffsets false before any other instance leaves FieldOffsets null and the accessors
        // below will throw.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    ///     A pointer to the <see cref="UBPI_BtlCharacterContactor_C_Repr" /> structure.
    /// </summary>
    public UBPI_BtlCharacterContactor_C_Repr* Repr => (UBPI_BtlCharacterContactor_C_Repr*)Inner.Ptr;

    // Remarks:
    //     Blueprint Event
    public void CheckNyxCoreMode(ref bool NyxCoreMode)
    {
        // NyxCoreMode is passed by address so the event writes its answer straight into the
        // caller's variable; the 255 is the bool field mask handed to BoolParam.
        Inner.ProcessEvent("CheckNyxCoreMode", [
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref NyxCoreMode)), 255, null)], out _);
    }
    
    /// <remarks>
    /// Blueprint Event
    /// </remarks>
    public void EncountHeroRunStop() => Inner.ProcessEvent("EncountHeroRunStop", [], out _);

    // Remarks:
    //     Blueprint Event
    public void EncountHeroRunStart(float StartAnimationTime)
    {
        // StartAnimationTime is a by-value argument, so taking its address is valid only for the
        // span of this call; ProcessEvent reads it before returning.
        Inner.ProcessEvent("EncountHeroRunStart", [
            new FloatParam(new Ptr<float>(&StartAnimationTime), null)], out _);
    }
    
    /// <remarks>
    /// Blueprint Event
    /// </remarks>
    public void EncountHeroGetShowActor(ref TArray<Ptr<AActor_Repr>> ShowActors)
    {
        // The TArray of actor pointers is passed reinterpreted as TArray<int>; only the array
        // header address is handed over, so the element type in the cast does not change what the
        // event writes back into ShowActors.
        Inner.ProcessEvent("EncountHeroGetShowActor", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ShowActors)), null)], out _);
    }
    
    /// <remarks>
    /// Blueprint Event
    /// </remarks>
    public void CheckSkeletalMeshValid(ref bool IsValid)
    {
        // Like CheckNyxCoreMode, IsValid is an out-style result: the event writes through the
        // pointer into the caller's variable.
        Inner.ProcessEvent("CheckSkeletalMeshValid", [
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsValid)), 255, null)], out _);
    }
}

/// <summary>
/// Representation of the ABP_UI_Handwriting_Buzz_00_C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 568)]
public unsafe struct ABP_UI_Handwriting_Buzz_00_C_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    [FieldOffset(544)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(552)] public UNiagaraComponent_Repr* Niagara;
    [FieldOffset(560)] public USceneComponent_Repr* DefaultSceneRoot;
    
    /// <summary>
    ///     Converts this struct to a class that can be used to call methods.
    /// </summary>
    /// <param name="factory">The factory to use to cast the object.</param>
    /// <returns>The converted class.</returns>
    public ABP_UI_Handwriting_Buzz_00_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_UI_Handwriting_Buzz_00_C_Repr* self = &this)
            return new ABP_UI_Handwriting_Buzz_00_C(factory.CreateUObject((nint)self), true);
    }
}

/// <summary>
/// Managed representation of the ABP_UI_Handwriting_Buzz_00_C.
/// <br /> Inherits from AActor.
/// </summary>
public unsafe class ABP_UI_Handwriting_Buzz_00_C : AActor, ITypeRepr<ABP_UI_Handwriting_Buzz_00_C_Repr> 
{
    /// <summary>
    /// The offsets of the static fields in the <see cref="ABP_UI_Handwriting_Buzz_00_C" /> class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <inheritdoc />
    public ABP_UI_Handwriting_Buzz_00_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    ///     A pointer to the <see cref="ABP_UI_Handwriting_Buzz_00_C_Repr" /> structure.
    /// </summary>
    public ABP_UI_Handwriting_Buzz_00_C_Repr* Repr => (ABP_UI_Handwriting_Buzz_00_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Field pointing to: <see cref="FPointerToUberGraphFrame" />
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// Field pointing to: <see cref="UNiagaraComponent" />
    /// </summary>
    public UNiagaraComponent? Niagara
    {
        get
        {
            // A null pointer in the field is reported as a null property rather than a wrapper
            // around address zero.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("Niagara"));
            if (ptr == nint.Zero) 
                return null;
            // The field is read a second time here; a write between the check and this read is not
            // covered by the null test.
            return new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Niagara"))), true);
        }
        // Assigning null stores a zero pointer; otherwise the wrapped object's address is stored,
        // and the object it points to is not kept alive by this write.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Niagara")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Field pointing to: <see cref="USceneComponent" />
    /// </summary>
    public USceneComponent? DefaultSceneRoot
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"));
            if (ptr == nint.Zero) 
                return null;
            return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <remarks>
    /// Blueprint Event
    /// </remarks>
    public void ReceiveBeginPlay() => Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
    
    /// <remarks>
    /// Blueprint Event
    /// </remarks>
    public void ReceiveTick(float DeltaSeconds)
    {
        Inner.ProcessEvent("ReceiveTick", [
            new FloatParam(new Ptr<float>(&DeltaSeconds), null)], out _);
    }
}

/// <summary>
/// Representation of the ABP_BtlEffectUtensil_C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public unsafe struct ABP_BtlEffectUtensil_C_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(640)] public USceneComponent_Repr* DefaultSceneRoot;
    /// <summary>
    /// The bool takes one byte at 648, and the next pointer is aligned up to 656.
    /// </summary>
    [FieldOffset(648)] public bool IsPlaying;
    [FieldOffset(656)] public UNiagaraComponent_Repr* VFX;
    [FieldOffset(664)] public UBtlCoreComponent_Repr* BtlCore;
    
    /// <summary>
    ///     Converts this struct to a class that can be used to call methods.
    /// </summary>
    /// <param name="factory">The factory to use to cast the object.</param>
    /// <returns>The converted class.</returns>
    public ABP_BtlEffectUtensil_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlEffectUtensil_C_Repr* self = &this)
            return new ABP_BtlEffectUtensil_C(factory.CreateUObject((nint)self), true);
    }
}

/// <summary>
/// Managed representation of the ABP_BtlEffectUtensil_C.
/// <br /> Inherits from AAppActor.
/// </summary>
public unsafe class ABP_BtlEffectUtensil_C : AAppActor, ITypeRepr<ABP_BtlEffectUtensil_C_Repr> 
{
    /// <summary>
    /// The offsets of the static fields in the <see cref="ABP_BtlEffectUtensil_C" /> class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <inheritdoc />
    public ABP_BtlEffectUtensil_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    ///     A pointer to the <see cref="ABP_BtlEffectUtensil_C_Repr" /> structure.
    /// </summary>
    public ABP_BtlEffectUtensil_C_Repr* Repr => (ABP_BtlEffectUtensil_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Field pointing to: <see cref="FPointerToUberGraphFrame" />
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// Field pointing to: <see cref="USceneComponent" />
    /// </summary>
    public USceneComponent? DefaultSceneRoot
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"));
            if (ptr == nint.Zero) 
                return null;
            return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
    
    /// <summary>
    /// Field: <see cref="bool" />
    /// </summary>
    public bool IsPlaying
    {
        // The bool is read and written as one raw byte at the offset from the table, not through
        // the Repr layout.
        get => *(bool*)(Inner.Ptr + GetFieldOffset("IsPlaying"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsPlaying")) = value;
    }

    /// <summary>
    /// Field pointing to: <see cref="UNiagaraComponent" />
    /// </summary>
    public UNiagaraComponent? VFX
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("VFX"));
            if (ptr == nint.Zero) 
                return null;
            return new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VFX"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("VFX")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Field pointing to: <see cref="UBtlCoreComponent" />
    /// </summary>
    public UBtlCoreComponent? BtlCore
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("BtlCore"));
            if (ptr == nint.Zero) 
                return null;
            return new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <remarks>
    /// Blueprint Event
    /// </remarks>
    public void ReceiveDestroyed() => Inner.ProcessEvent("ReceiveDestroyed", [], out _);

    /// <remarks>
    /// Blueprint Event
    /// </remarks>
    public void ReceiveTick(float DeltaSeconds)
    {
        Inner.ProcessEvent("ReceiveTick", [
            new FloatParam(new Ptr<float>(&DeltaSeconds), null)], out _);
    }
    
    /// <remarks>
    /// Blueprint Event
    /// </remarks>
    public void SetEffect(UNiagaraComponent? Niagara, UBtlCoreComponent? BtlCore)
    {
        // A null component is passed to the event as a zero object pointer.
        var Niagara_Ptr = Niagara != null ? Niagara.Inner.Ptr : nint.Zero;
        var BtlCore_Ptr = BtlCore != null ? BtlCore.Inner.Ptr : nint.Zero;
        // Both pointers are locals, so their addresses stay valid only while ProcessEvent runs.
        Inner.ProcessEvent("SetEffect", [
            new ObjectParam(new Ptr<nint>(&Niagara_Ptr), null), new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null)], out _);
    }
}

/// <summary>
/// Representation of the ABP_BtlEventAttachPoint_C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
public unsafe struct ABP_BtlEventAttachPoint_C_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public USceneComponent_Repr* DefaultSceneRoot;
    
    /// <summary>
    ///     Converts this struct to a class that can be used to call methods.
    /// </summary>
    /// <param name="factory">The factory to use to cast the object.</param>
    /// <returns>The converted class.</returns>
    public ABP_BtlEventAttachPoint_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlEventAttachPoint_C_Repr* self = &this)
            return new ABP_BtlEventAttachPoint_C(factory.CreateUObject((nint)self), true);
    }
}

/// <summary>
/// Managed representation of the ABP_BtlEventAttachPoint_C.
/// <br /> Inherits from AAppActor.
/// </summary>
public unsafe class ABP_BtlEventAttachPoint_C : AAppActor, ITypeRepr<ABP_BtlEventAttachPoint_C_Repr> 
{
    /// <summary>
    /// The offsets of the static fields in the <see cref="ABP_BtlEventAttachPoint_C" /> class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <inheritdoc />
    public ABP_BtlEventAttachPoint_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    ///     A pointer to the <see cref="ABP_BtlEventAttachPoint_C_Repr" /> structure.
    /// </summary>
    public ABP_BtlEventAttachPoint_C_Repr* Repr => (ABP_BtlEventAttachPoint_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Field pointing to: <see cref="USceneComponent" />
    /// </summary>
    public USceneComponent? DefaultSceneRoot
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"));
            if (ptr == nint.Zero) 
                return null;
            return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// Representation of the UABP_Pp0901_C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 832)]
public unsafe struct UABP_Pp0901_C_Repr
{
    [FieldOffset(0)] public UAnimInstance_Repr Super;
    [FieldOffset(704)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(712)] public FAnimNode_Root AnimGraphNode_Root;
    /// <summary>
    /// The slot node starts at 760, 48 bytes after the root node at 712, and the struct ends at
    /// 832.
    /// </summary>
    [FieldOffset(760)] public FAnimNode_Slot AnimGraphNode_Slot;
    
    /// <summary>
    ///     Converts this struct to a class that can be used to call methods.
    /// </summary>
    /// <param name="factory">The factory to use to cast the object.</param>
    /// <returns>The converted class.</returns>
    public UABP_Pp0901_C ToManaged(IUnrealFactory factory)
    {
        fixed (UABP_Pp0901_C_Repr* self = &this)
            return new UABP_Pp0901_C(factory.CreateUObject((nint)self), true);
    }
}

/// <summary>
/// Managed representation of the UABP_Pp0901_C.
/// <br /> Inherits from UAnimInstance.
/// </summary>
public unsafe class UABP_Pp0901_C : UAnimInstance, ITypeRepr<UABP_Pp0901_C_Repr> 
{
    /// <summary>
    /// The offsets of the static fields in the <see cref="UABP_Pp0901_C" /> class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <inheritdoc />
    public UABP_Pp0901_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    ///     A pointer to the <see cref="UABP_Pp0901_C_Repr" /> structure.
    /// </summary>
    public UABP_Pp0901_C_Repr* Repr => (UABP_Pp0901_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Field pointing to: <see cref="FPointerToUberGraphFrame" />
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// Field pointing to: <see cref="FAnimNode_Root" />
    /// </summary>
    public FAnimNode_Root* AnimGraphNode_Root => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Root"));
    
    /// <summary>
    /// Field pointing to: <see cref="FAnimNode_Slot" />
    /// </summary>
    public FAnimNode_Slot* AnimGraphNode_Slot => (FAnimNode_Slot*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Slot"));

    /// <remarks>
    /// Blueprint Event
    /// </remarks>
    public void AnimGraph(ref FPoseLink AnimGraph)
    {
        Inner.ProcessEvent("AnimGraph", [
            new StructParam((nint)Unsafe.AsPointer(ref AnimGraph), 16, null)], out _);
    }
}
