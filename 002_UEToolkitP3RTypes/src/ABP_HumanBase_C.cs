/*
 * Wraps a native Unreal object of class ABP_HumanBase_C so managed code can read and write its
 * fields and call some of its Blueprint functions through raw memory. Each field property takes a
 * per-name offset from a static table and adds it to the native base address Inner.Ptr. The first
 * instance constructed with genOffsets true builds that table once. Object-reference fields come
 * back as fresh wrappers made through the inner object's factory, and struct fields come back as
 * pointers into live memory. The function methods pass their arguments by address to
 * Inner.ProcessEvent under the function's name.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8981

namespace UE.Toolkit.P3RTypes;
public partial class ABP_HumanBase_C : ABP_CharacterBase_C, ITypeRepr<ABP_HumanBase_C_Repr>
{
    /// <summary>
    /// Maps a field name to its byte offset inside the native object. It is static, so every
    /// instance shares one table. It stays null until a constructor call with genOffsets true fills
    /// it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// The base constructor receives false, the same flag this constructor uses to decide whether
    /// to build a table. The base call therefore does not trigger table building here, and only
    /// this class's table is filled below.
    /// </summary>
    public ABP_HumanBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Builds the table only on the first qualifying construction. Later instances reuse it,
        // and passing genOffsets false skips building entirely.
        if (genOffsets && FieldOffsets == null)
        {
            // Fills the shared table from CreateFieldOffsets. It is assigned to the static field,
            // so every accessor on every instance then reads from the same map.
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The null-forgiving operator hides the unset case. If no instance has built the table yet,
    /// this throws NullReferenceException. A name absent from the table throws KeyNotFoundException
    /// from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the native base address as the layout struct. Reads through it use that
    /// struct's fixed layout and do not go through the offset table.
    /// </summary>
    public unsafe ABP_HumanBase_C_Repr* Repr => (ABP_HumanBase_C_Repr*)Inner.Ptr;


    /// <summary>Offset = 0x8d0</summary>
    /// <remarks>Metadata = CPF_Deprecated </remarks>
    [UnrealProperty("UberGraphFrame", "0x8d0", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x20", Offset = "0x8d0")]
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
    /// <summary>Offset = 0x8f0</summary>
    /// <remarks>Metadata = Edit, BlueprintVisible, ExportObject, CPF_ExportObject, BlueprintReadOnly, NonNullable</remarks>
    [UnrealProperty("FaceMesh", "0x8f0", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x8", Offset = "0x8f0")]
    public unsafe USkeletalMeshComponent? FaceMesh
    {
        // Reads the 8-byte pointer stored in the field. Zero yields null. Otherwise the pointer is
        // read again and handed to the factory, and the result is wrapped in a new
        // USkeletalMeshComponent built with genOffsets true. Each get allocates a new wrapper, so
        // two reads are never the same reference. For example, with the listed offset the pointer
        // is read from Inner.Ptr + 0x8f0, which is 2288 bytes in.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FaceMesh))) == IntPtr.Zero ? default : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(FaceMesh)))), true);
        // Stores only the native address of the assigned wrapper, or zero for null. The wrapper
        // object itself is not kept anywhere.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FaceMesh))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <summary>Offset = 0x8f8</summary>
    /// <remarks>Metadata = Edit, BlueprintVisible, ExportObject, CPF_ExportObject, BlueprintReadOnly, NonNullable</remarks>
    [UnrealProperty("HairMesh", "0x8f8", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x8", Offset = "0x8f8")]
    public unsafe USkeletalMeshComponent? HairMesh
    {
        // Same read path as FaceMesh, with the name HairMesh as the table key. A zero slot gives
        // null rather than a wrapper around address zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(HairMesh))) == IntPtr.Zero ? default : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(HairMesh)))), true);
        // Assigning null clears the slot to zero. Any other value writes the address held in
        // value.Inner.Ptr.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(HairMesh))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <summary>Offset = 0x900</summary>
    /// <remarks>Metadata = Edit, BlueprintVisible, ExportObject, CPF_ExportObject, BlueprintReadOnly, NonNullable</remarks>
    [UnrealProperty("CostumeMesh", "0x900", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x8", Offset = "0x900")]
    public unsafe USkeletalMeshComponent? CostumeMesh
    {
        // Same pattern again. Because the key comes from nameof, renaming this property would
        // change the lookup key and break it.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CostumeMesh))) == IntPtr.Zero ? default : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CostumeMesh)))), true);
        // Writes the pointer straight into native memory. Nothing checks that the object behind
        // value is really a skeletal mesh component.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CostumeMesh))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <summary>Offset = 0x908</summary>
    /// <remarks>Metadata = BlueprintVisible, BlueprintReadOnly</remarks>
    [UnrealProperty("MantleTimeline.BlendIn->A9C55A224C848693D0EF239AEA6C7A41", "0x908", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0x908")]
    public unsafe float MantleTimeline
    {
        // The table key differs from the attribute's name: "." and "->" become "_". So
        // "MantleTimeline.BlendIn->A9C55A224C848693D0EF239AEA6C7A41" is looked up as
        // "MantleTimeline_BlendIn_A9C55A224C848693D0EF239AEA6C7A41". Reads 4 bytes as a float.
        get => *(float*)(Inner.Ptr + GetFieldOffset("MantleTimeline_BlendIn_A9C55A224C848693D0EF239AEA6C7A41"));
        // Must use the same literal key as the getter. The property name MantleTimeline cannot
        // serve as the key because the object field below uses that string.
        set => *(float*)(Inner.Ptr + GetFieldOffset("MantleTimeline_BlendIn_A9C55A224C848693D0EF239AEA6C7A41")) = value;
    }
    /// <summary>Offset = 0x910</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("MantleTimeline._Direction->A9C55A224C848693D0EF239AEA6C7A41", "0x910", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x910")]
    public unsafe ETimelineDirection MantleTimeline_2
    {
        // Under the same mapping, "._" in "MantleTimeline._Direction" gives the double underscore
        // in "MantleTimeline__Direction". The getter reads exactly one byte and casts it to
        // ETimelineDirection.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("MantleTimeline__Direction_A9C55A224C848693D0EF239AEA6C7A41")));
        // Writes through an ETimelineDirection pointer, so the width written follows the enum's
        // declared underlying type.
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("MantleTimeline__Direction_A9C55A224C848693D0EF239AEA6C7A41")) = value;
    }
    /// <summary>Offset = 0x918</summary>
    /// <remarks>Metadata = BlueprintVisible, BlueprintReadOnly, NonNullable, PollConfigDone</remarks>
    [UnrealProperty("MantleTimeline", "0x918", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x8", Offset = "0x918")]
    public unsafe UTimelineComponent? MantleTimeline_3
    {
        // The literal "MantleTimeline" is the key because nameof would give "MantleTimeline_3". A
        // nonzero pointer is wrapped as a new UTimelineComponent.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MantleTimeline")) == IntPtr.Zero ? default : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MantleTimeline"))), true);
        // Null clears the reference slot. Any other value stores the address of the wrapped
        // timeline.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MantleTimeline")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <summary>Offset = 0x920</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("MovementState", "0x920", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x920")]
    public unsafe ALS_MovementState MovementState
    {
        // Reads one byte and casts it, so a byte with no matching ALS_MovementState member still
        // converts to an unnamed enum value. With the listed offset it sits at 0x920, which is
        // 2336 bytes in.
        get => (ALS_MovementState)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(MovementState))));
        // Writes through the enum pointer at the offset the table gives for MovementState.
        set => *(ALS_MovementState*)(Inner.Ptr + GetFieldOffset(nameof(MovementState))) = value;
    }
    /// <summary>Offset = 0x921</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("PrevMovementState", "0x921", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x921")]
    public unsafe ALS_MovementState PrevMovementState
    {
        // Lies at 0x921, the byte after MovementState. The getter reads only that single byte.
        get => (ALS_MovementState)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(PrevMovementState))));
        // The value goes to the table offset for PrevMovementState and is not checked against the
        // current MovementState.
        set => *(ALS_MovementState*)(Inner.Ptr + GetFieldOffset(nameof(PrevMovementState))) = value;
    }
    /// <summary>Offset = 0x922</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("DesiredRotationMode", "0x922", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x922")]
    public unsafe ALS_RotationMode DesiredRotationMode
    {
        // Reads a single byte as ALS_RotationMode. The RotationMode field at 0x924 uses the same
        // enum.
        get => (ALS_RotationMode)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(DesiredRotationMode))));
        // Any ALS_RotationMode value is accepted, including values outside the named members.
        set => *(ALS_RotationMode*)(Inner.Ptr + GetFieldOffset(nameof(DesiredRotationMode))) = value;
    }
    /// <summary>Offset = 0x923</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("MovementAction", "0x923", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x923")]
    public unsafe ALS_MovementAction MovementAction
    {
        // One-byte read cast to ALS_MovementAction.
        get => (ALS_MovementAction)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(MovementAction))));
        // Writes the movement action at the table offset for MovementAction.
        set => *(ALS_MovementAction*)(Inner.Ptr + GetFieldOffset(nameof(MovementAction))) = value;
    }
    /// <summary>Offset = 0x924</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("RotationMode", "0x924", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x924")]
    public unsafe ALS_RotationMode RotationMode
    {
        // Shares its enum with DesiredRotationMode but uses its own key and offset.
        get => (ALS_RotationMode)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(RotationMode))));
        // Writes only this field. DesiredRotationMode is left unchanged.
        set => *(ALS_RotationMode*)(Inner.Ptr + GetFieldOffset(nameof(RotationMode))) = value;
    }
    /// <summary>Offset = 0x925</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("DesiredGait", "0x925", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x925")]
    public unsafe ALS_Gait DesiredGait
    {
        // Reads one byte from the table offset for DesiredGait.
        get => (ALS_Gait)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(DesiredGait))));
        // Assigning here writes the field directly. BPI_Set_Gait below instead asks the object to
        // run its own function.
        set => *(ALS_Gait*)(Inner.Ptr + GetFieldOffset(nameof(DesiredGait))) = value;
    }
    /// <summary>Offset = 0x926</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("Gait", "0x926", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x926")]
    public unsafe ALS_Gait Gait
    {
        // One-byte read, the next byte after DesiredGait when the listed offsets hold.
        get => (ALS_Gait)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Gait))));
        // A direct memory write. No Blueprint logic runs as a result, unlike calling BPI_Set_Gait.
        set => *(ALS_Gait*)(Inner.Ptr + GetFieldOffset(nameof(Gait))) = value;
    }
    /// <summary>Offset = 0x927</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("Stance", "0x927", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x927")]
    public unsafe ALS_Stance Stance
    {
        // Reads one byte as ALS_Stance. DesiredStance, much later at 0xcf4, uses the same enum.
        get => (ALS_Stance)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Stance))));
        // Writes the stance at the offset the table gives for Stance.
        set => *(ALS_Stance*)(Inner.Ptr + GetFieldOffset(nameof(Stance))) = value;
    }
    /// <summary>Offset = 0x928</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("ViewMode", "0x928", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x928")]
    public unsafe ALS_ViewMode ViewMode
    {
        // The last of the one-byte enum fields in the 0x920–0x928 run.
        get => (ALS_ViewMode)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(ViewMode))));
        // A direct write of the view mode. BPI_Set_ViewMode is the function-call route to the same
        // kind of change.
        set => *(ALS_ViewMode*)(Inner.Ptr + GetFieldOffset(nameof(ViewMode))) = value;
    }
    /// <summary>Offset = 0x930</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, Category=Character</remarks>
    [UnrealProperty("PreviousVelocity", "0x930", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0xc", Offset = "0x930")]
    public unsafe FVector* PreviousVelocity => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(PreviousVelocity)));
    /// <summary>Offset = 0x93c</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, Category=Character</remarks>
    [UnrealProperty("Acceleration", "0x93c", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0xc", Offset = "0x93c")]
    public unsafe FVector* Acceleration => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(Acceleration)));
    /// <summary>Offset = 0x948</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("IsMoving", "0x948", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x948")]
    public unsafe bool IsMoving
    {
        // Any nonzero byte reads as true, so a stored 2 also gives true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsMoving))) != 0;
        // The C# bool write stores a one-byte 0 or 1.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsMoving))) = value;
    }
    /// <summary>Offset = 0x949</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("HasMovementInput", "0x949", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0x949")]
    public unsafe bool HasMovementInput
    {
        // Same byte-to-bool rule as IsMoving: zero is false and anything else is true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(HasMovementInput))) != 0;
        // Writes a normalized 0 or 1 byte at the HasMovementInput offset.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(HasMovementInput))) = value;
    }
    /// <summary>Offset = 0x94c</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("LastVelocityRotation", "0x94c", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0xc", Offset = "0x94c")]
    public unsafe FRotator* LastVelocityRotation => (FRotator*)(Inner.Ptr + GetFieldOffset(nameof(LastVelocityRotation)));
    /// <summary>Offset = 0x958</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("LastMovementInputRotation", "0x958", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0xc", Offset = "0x958")]
    public unsafe FRotator* LastMovementInputRotation => (FRotator*)(Inner.Ptr + GetFieldOffset(nameof(LastMovementInputRotation)));
    /// <summary>Offset = 0x964</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("Speed", "0x964", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0x964")]
    public unsafe float Speed
    {
        // A 4-byte float read. With the listed offset 0x964 it comes from Inner.Ptr + 2404.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Speed)));
        // Stores the float as given, with no clamping.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Speed))) = value;
    }
    /// <summary>Offset = 0x968</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("MovementInputAmount", "0x968", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0x968")]
    public unsafe float MovementInputAmount
    {
        // Reads a 4-byte float at the MovementInputAmount offset.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MovementInputAmount)));
        // Any float is written unchanged, NaN included.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MovementInputAmount))) = value;
    }
    /// <summary>Offset = 0x96c</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("PreviousAimYaw", "0x96c", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0x96c")]
    public unsafe float PreviousAimYaw
    {
        // 4-byte float read keyed by PreviousAimYaw.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PreviousAimYaw)));
        // Writes the float directly into the native field.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PreviousAimYaw))) = value;
    }
    /// <summary>Offset = 0x970</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("TargetRotation", "0x970", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0xc", Offset = "0x970")]
    public unsafe FRotator* TargetRotation => (FRotator*)(Inner.Ptr + GetFieldOffset(nameof(TargetRotation)));
    /// <summary>Offset = 0x97c</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("InAirRotation", "0x97c", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0xc", Offset = "0x97c")]
    public unsafe FRotator* InAirRotation => (FRotator*)(Inner.Ptr + GetFieldOffset(nameof(InAirRotation)));
    /// <summary>Offset = 0x988</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("YawOffset", "0x988", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0x988")]
    public unsafe float YawOffset
    {
        // Reads the float at the offset the table holds for YawOffset.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(YawOffset)));
        // Writes the float at the YawOffset offset.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(YawOffset))) = value;
    }
    /// <summary>Offset = 0x990</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("MovementModel", "0x990", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x10", Offset = "0x990")]
    public unsafe FDataTableRowHandle* MovementModel => (FDataTableRowHandle*)(Inner.Ptr + GetFieldOffset(nameof(MovementModel)));
    /// <summary>Offset = 0x9a0</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("MovementData", "0x9a0", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0xf1", Offset = "0x9a0")]
    public unsafe FMovementSettings_State* MovementData => (FMovementSettings_State*)(Inner.Ptr + GetFieldOffset(nameof(MovementData)));
    /// <summary>Offset = 0xa98</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly</remarks>
    [UnrealProperty("CurrentMovementSettings", "0xa98", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0xe8", Offset = "0xa98")]
    public unsafe FMovementSettings* CurrentMovementSettings => (FMovementSettings*)(Inner.Ptr + GetFieldOffset(nameof(CurrentMovementSettings)));
    /// <summary>Offset = 0xb80</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("MantleParams", "0xb80", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x2c", Offset = "0xb80")]
    public unsafe FMantle_Params* MantleParams => (FMantle_Params*)(Inner.Ptr + GetFieldOffset(nameof(MantleParams)));
    /// <summary>Offset = 0xbac</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("MantleLedgeLS", "0xbac", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x40", Offset = "0xbac")]
    public unsafe FALS_ComponentAndTransform* MantleLedgeLS => (FALS_ComponentAndTransform*)(Inner.Ptr + GetFieldOffset(nameof(MantleLedgeLS)));
    /// <summary>Offset = 0xbec</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("MantleTarget", "0xbec", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x30", Offset = "0xbec")]
    public unsafe FTransform* MantleTarget => (FTransform*)(Inner.Ptr + GetFieldOffset(nameof(MantleTarget)));
    /// <summary>Offset = 0xc1c</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("MantleActualStartOffset", "0xc1c", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x30", Offset = "0xc1c")]
    public unsafe FTransform* MantleActualStartOffset => (FTransform*)(Inner.Ptr + GetFieldOffset(nameof(MantleActualStartOffset)));
    /// <summary>Offset = 0xc4c</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("MantleAnimatedStartOffset", "0xc4c", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x30", Offset = "0xc4c")]
    public unsafe FTransform* MantleAnimatedStartOffset => (FTransform*)(Inner.Ptr + GetFieldOffset(nameof(MantleAnimatedStartOffset)));
    /// <summary>Offset = 0xc7c</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("GroundedTraceSettings", "0xc7c", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x28", Offset = "0xc7c")]
    public unsafe FMantle_TraceSettings* GroundedTraceSettings => (FMantle_TraceSettings*)(Inner.Ptr + GetFieldOffset(nameof(GroundedTraceSettings)));
    /// <summary>Offset = 0xca4</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("AutomaticTraceSettings", "0xca4", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x28", Offset = "0xca4")]
    public unsafe FMantle_TraceSettings* AutomaticTraceSettings => (FMantle_TraceSettings*)(Inner.Ptr + GetFieldOffset(nameof(AutomaticTraceSettings)));
    /// <summary>Offset = 0xccc</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("FallingTraceSettings", "0xccc", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x28", Offset = "0xccc")]
    public unsafe FMantle_TraceSettings* FallingTraceSettings => (FMantle_TraceSettings*)(Inner.Ptr + GetFieldOffset(nameof(FallingTraceSettings)));
    /// <summary>Offset = 0xcf4</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("DesiredStance", "0xcf4", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0xcf4")]
    public unsafe ALS_Stance DesiredStance
    {
        // One-byte read of ALS_Stance. It lies far from Stance (0x927) because unrelated fields
        // sit between them.
        get => (ALS_Stance)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(DesiredStance))));
        // Writes only DesiredStance. Stance is left unchanged.
        set => *(ALS_Stance*)(Inner.Ptr + GetFieldOffset(nameof(DesiredStance))) = value;
    }
    /// <summary>Offset = 0xcf8</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("LookUp/DownRate", "0xcf8", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0xcf8")]
    public unsafe float LookUp_DownRate
    {
        // The key keeps its slash, "LookUp/DownRate", exactly as the attribute names it, unlike
        // the dot and arrow mapping used for the timeline keys. With the listed offset 0xcf8 it is
        // 3320 bytes in.
        get => *(float*)(Inner.Ptr + GetFieldOffset("LookUp/DownRate"));
        // Must repeat the same slash-bearing key. "LookUp_DownRate", the property's own name,
        // would not be found in the table.
        set => *(float*)(Inner.Ptr + GetFieldOffset("LookUp/DownRate")) = value;
    }
    /// <summary>Offset = 0xcfc</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("LookLeftRightRate", "0xcfc", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0xcfc")]
    public unsafe float LookLeftRightRate
    {
        // 4-byte float read keyed by nameof, so the key and the property name match.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LookLeftRightRate)));
        // Writes the float directly.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LookLeftRightRate))) = value;
    }
    /// <summary>Offset = 0xd00</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, Category=Character</remarks>
    [UnrealProperty("AimYawRate", "0xd00", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0xd00")]
    public unsafe float AimYawRate
    {
        // Reads the float at the AimYawRate offset.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AimYawRate)));
        // Stores the given rate unchanged.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AimYawRate))) = value;
    }
    /// <summary>Offset = 0xd08</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("OverlayState", "0xd08", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0xd08")]
    public unsafe ALS_OverlayState OverlayState
    {
        // One-byte read cast to ALS_OverlayState.
        get => (ALS_OverlayState)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(OverlayState))));
        // A raw write. BPI_Set_OverlayState is the function-call alternative.
        set => *(ALS_OverlayState*)(Inner.Ptr + GetFieldOffset(nameof(OverlayState))) = value;
    }
    /// <summary>Offset = 0xd0c</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("TimesPressedStance", "0xd0c", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0xd0c")]
    public unsafe int TimesPressedStance
    {
        // Reads a 4-byte signed int.
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(TimesPressedStance)));
        // Writes the full 32-bit value, so negative numbers are stored as given.
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(TimesPressedStance))) = value;
    }
    /// <summary>Offset = 0xd10</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("BreakFall", "0xd10", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0xd10")]
    public unsafe bool BreakFall
    {
        // A nonzero byte means true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(BreakFall))) != 0;
        // Writes 0 or 1 at the BreakFall offset.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(BreakFall))) = value;
    }
    /// <summary>Offset = 0xd11</summary>
    /// <remarks>Metadata = None</remarks>
    [UnrealProperty("SprintHeld", "0xd11", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0xd11")]
    public unsafe bool SprintHeld
    {
        // Same one-byte bool rule, at the byte after BreakFall when the listed offsets hold.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(SprintHeld))) != 0;
        // Writes a normalized bool byte.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(SprintHeld))) = value;
    }
    /// <summary>Offset = 0xd12</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("RagdollOnGround", "0xd12", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0xd12")]
    public unsafe bool RagdollOnGround
    {
        // Nonzero reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(RagdollOnGround))) != 0;
        // Stores 0 or 1 for the ragdoll ground flag.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(RagdollOnGround))) = value;
    }
    /// <summary>Offset = 0xd13</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("RagdollFaceUp", "0xd13", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0xd13")]
    public unsafe bool RagdollFaceUp
    {
        // One-byte bool read at the RagdollFaceUp offset.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(RagdollFaceUp))) != 0;
        // Writes 0 or 1.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(RagdollFaceUp))) = value;
    }
    /// <summary>Offset = 0xd14</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("LastRagdollVelocity", "0xd14", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0xc", Offset = "0xd14")]
    public unsafe FVector* LastRagdollVelocity => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(LastRagdollVelocity)));
    /// <summary>Offset = 0xd20</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("ThirdPersonFOV", "0xd20", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0xd20")]
    public unsafe float ThirdPersonFOV
    {
        // 4-byte float read keyed by ThirdPersonFOV.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ThirdPersonFOV)));
        // The float is written with no range check.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ThirdPersonFOV))) = value;
    }
    /// <summary>Offset = 0xd24</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("FirstPersonFOV", "0xd24", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x4", Offset = "0xd24")]
    public unsafe float FirstPersonFOV
    {
        // Reads the first-person float at its own key.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FirstPersonFOV)));
        // Writes the float unchanged.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FirstPersonFOV))) = value;
    }
    /// <summary>Offset = 0xd28</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, AnimBlueprintVar, Category=AnimGraphPin</remarks>
    [UnrealProperty("RightShoulder", "0xd28", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x1", Offset = "0xd28")]
    public unsafe bool RightShoulder
    {
        // Any nonzero byte reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(RightShoulder))) != 0;
        // Writes 0 or 1 at the RightShoulder offset.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(RightShoulder))) = value;
    }
    /// <summary>Offset = 0x1c40</summary>
    /// <remarks>Metadata = CPF_BlueprintVisible, CPF_BlueprintReadOnly, CPF_Transient, NonNullable, PollConfigDone</remarks>
    [UnrealProperty("MainAnimInstance", "0x1c40", SourceFile = "Game/Blueprints/Characters/PEC_Human/ABP_HumanBase", UnrealSize = "0x8", Offset = "0x1c40")]
    public unsafe UAnimInstance? MainAnimInstance
    {
        // At the listed 0x1c40, which is 7232 bytes in, this is the farthest field. A zero pointer
        // gives null, and anything else gives a new UAnimInstance wrapper built with genOffsets
        // true.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MainAnimInstance))) == IntPtr.Zero ? default : new UAnimInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(MainAnimInstance)))), true);
        // Null writes zero. Otherwise the address of the wrapped anim instance is stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MainAnimInstance))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <remarks>Metadata = None</remarks>
    /// <summary>Offset: 0xe46ca0, Size: 192</summary>
    [UnrealFunction("InpAxisEvt_PM_AxisLY_K2Node_InputAxisEvent_0")]
    public unsafe void InpAxisEvt_PM_AxisLY_K2Node_InputAxisEvent_0(float AxisValue)
    {
        // The array holds a FloatParam that points at the local AxisValue. That address is valid
        // only during this call. The returned _ret is discarded, so callers get no result back.
        Inner.ProcessEvent("InpAxisEvt_PM_AxisLY_K2Node_InputAxisEvent_0", [
                new FloatParam(new(&AxisValue)) ], out var _ret);
    }

    /// <remarks>Metadata = None</remarks>
    /// <summary>Offset: 0xe48154, Size: 192</summary>
    [UnrealFunction("InpAxisEvt_PM_AxisLX_K2Node_InputAxisEvent_1")]
    public unsafe void InpAxisEvt_PM_AxisLX_K2Node_InputAxisEvent_1(float AxisValue)
    {
        // Same shape as the LY handler: one float passed by address under the exact function name
        // string.
        Inner.ProcessEvent("InpAxisEvt_PM_AxisLX_K2Node_InputAxisEvent_1", [
                new FloatParam(new(&AxisValue)) ], out var _ret);
    }

    /// <remarks>Metadata = None</remarks>
    /// <summary>Offset: 0x8f019c, Size: 353</summary>
    [UnrealFunction("BPI_Set_OverlayState")]
    public unsafe void BPI_Set_OverlayState(ALS_OverlayState NewOverlayState)
    {
        // The enum's address is cast to byte*, so the parameter is passed as a single byte.
        // Calling this runs the object's own function, unlike writing the OverlayState property.
        Inner.ProcessEvent("BPI_Set_OverlayState", [
                new ByteParam(new((byte*)&NewOverlayState)) ], out var _ret);
    }

    /// <remarks>Metadata = None</remarks>
    /// <summary>Offset: 0x8f04dc, Size: 305</summary>
    [UnrealFunction("BPI_Set_ViewMode")]
    public unsafe void BPI_Set_ViewMode(ALS_ViewMode NewViewMode)
    {
        // Passes the view mode as one byte by address. The result is ignored.
        Inner.ProcessEvent("BPI_Set_ViewMode", [
                new ByteParam(new((byte*)&NewViewMode)) ], out var _ret);
    }

    /// <remarks>Metadata = None</remarks>
    /// <summary>Offset: 0x8f0795, Size: 281</summary>
    [UnrealFunction("BPI_Set_Gait")]
    public unsafe void BPI_Set_Gait(ALS_Gait NewGait)
    {
        // Passes the gait as one byte by address. The function name string must match the native
        // function exactly for ProcessEvent to find it.
        Inner.ProcessEvent("BPI_Set_Gait", [
                new ByteParam(new((byte*)&NewGait)) ], out var _ret);
    }

}
