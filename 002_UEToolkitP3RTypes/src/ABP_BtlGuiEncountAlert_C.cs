using System.Runtime.InteropServices;
using System.Numerics;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x03AC ends right after Alpha at 0x03A8; the explicit offsets must match the native object
/// exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x03AC, Pack = 8)]
public unsafe struct ABP_BtlGuiEncountAlert_C_Repr
{
    [FieldOffset(0x0000)] public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(0x0350)] public FPointerToUberGraphFrame UberGraphFrame; // UPT (FPointerToUberGraphFrame)
    [FieldOffset(0x0358)] public UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(0x0360)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    /// <summary>
    /// An FVector of three floats spans 0x0368 to 0x0373, so the next float sits at 0x0374.
    /// </summary>
    [FieldOffset(0x0368)] public FVector EncountTimeline; // UPT (FVector)
    [FieldOffset(0x0374)] public float EncountTimeline_2; 
    [FieldOffset(0x0378)] public float EncountTimeline_3; 
    [FieldOffset(0x037C)] public ETimelineDirection EncountTimeline_4; // UPT (ETimelineDirection)
    [FieldOffset(0x0380)] public UTimelineComponent_Repr* EncountTimeline_5;
    [FieldOffset(0x0388)] public UBtlGuiDrawObjectImage_Repr* Image;
    /// <summary>
    /// One-byte bool followed by three padding bytes before Pos at 0x0394.
    /// </summary>
    [FieldOffset(0x0390)] public bool PlayerAdvantage;
    [FieldOffset(0x0394)] public FVector Pos; // UPT (FVector)
    [FieldOffset(0x03A0)] public float LifeTime; 
    [FieldOffset(0x03A4)] public float Scale; 
    [FieldOffset(0x03A8)] public float Alpha; 

    public ABP_BtlGuiEncountAlert_C ToManaged(IUnrealFactory factory)
    {
        // Pinning gives this struct's address, so the result refers to the game object only if
        // this struct sits in native memory rather than in a managed copy.
        fixed (ABP_BtlGuiEncountAlert_C_Repr* self = &this)
            return new(factory.CreateUObject((nint)self));
    }
}



/// <summary>
/// Each property reads or writes the native object directly at Inner.Ptr plus a looked-up offset;
/// nothing is cached, so values always reflect the object's current state.
/// </summary>
public unsafe class ABP_BtlGuiEncountAlert_C: ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiEncountAlert_C_Repr>
{
    /// <summary>
    /// Shared by every instance and filled on first construction, so the lookup table is built only
    /// once.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so that the base does not build its own table; this type's table is
    /// built here instead.
    /// </summary>
    public ABP_BtlGuiEncountAlert_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // When genOffsets is false and no table exists yet, FieldOffsets stays null and every
        // property access throws until an instance built with true fills it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Gets field offset by property name.
    /// This property is overriden in derived types.
    /// Exception is thrown if property with such name is not found.
    /// </summary>
    /// <param name="Name">Name of the field we are accessing.</param>  
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Gets a representation of this field.
    /// This must not point to a class, the virtual table may not exist.
    /// </summary>
    public ABP_BtlGuiEncountAlert_C_Repr* Repr => (ABP_BtlGuiEncountAlert_C_Repr*) Inner.Ptr;
    /// <remarks>Field is named UberGraphFrame in source class</remarks>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame")); // UPT (FPointerToUberGraphFrame)
    /// <remarks>Field is named BtlGuiResources in source class</remarks>
    public UBtlGuiResources? BtlGuiResources
    {
        // A null native pointer maps to a null wrapper; otherwise each read allocates a new
        // wrapper around the same object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) != nint.Zero ? new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")))) : null;
        // Assigning null writes a zero pointer; otherwise stores the address of the wrapped
        // object.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = (value != null) ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <remarks>Field is named BtlGuiDraw in source class</remarks>
    public UBtlGuiDrawComponent? BtlGuiDraw
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) != nint.Zero ? new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = (value != null) ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <remarks>Field is named EncountTimeline in source class</remarks>
    public FVector* EncountTimeline => (FVector*)(Inner.Ptr + GetFieldOffset("EncountTimeline_pos_2480F7FC401336A032F69CBD6AA3DC09")); // UPT (FVector)
    /// <remarks>Field is named EncountTimeline in source class</remarks>
    public float EncountTimeline_2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("EncountTimeline_Alpha_2480F7FC401336A032F69CBD6AA3DC09"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EncountTimeline_Alpha_2480F7FC401336A032F69CBD6AA3DC09")) = value;
    }
    /// <remarks>Field is named EncountTimeline in source class</remarks>
    public float EncountTimeline_3
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("EncountTimeline_Scale_2480F7FC401336A032F69CBD6AA3DC09"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EncountTimeline_Scale_2480F7FC401336A032F69CBD6AA3DC09")) = value;
    }
    /// <remarks>Field is named EncountTimeline in source class</remarks>
    public ETimelineDirection EncountTimeline_4 // UPT (ETimelineDirection)
    {
        get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EncountTimeline__Direction_2480F7FC401336A032F69CBD6AA3DC09"));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EncountTimeline__Direction_2480F7FC401336A032F69CBD6AA3DC09")) = value;
    }
    /// <remarks>Field is named EncountTimeline in source class</remarks>
    public UTimelineComponent? EncountTimeline_5
    {
        // The key "EncountTimeline" resolves to the timeline component pointer, while the vector
        // property above uses the longer pos key.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("EncountTimeline")) != nint.Zero ? new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EncountTimeline")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("EncountTimeline")) = (value != null) ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <remarks>Field is named Image in source class</remarks>
    public UBtlGuiDrawObjectImage? Image
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Image")) != nint.Zero ? new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Image")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Image")) = (value != null) ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <remarks>Field is named PlayerAdvantage in source class</remarks>
    public bool PlayerAdvantage
    {
        // Reads any nonzero byte as true instead of trusting the stored byte to be exactly 0 or 1.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("PlayerAdvantage")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("PlayerAdvantage")) = value;
    }
    /// <remarks>Field is named Pos in source class</remarks>
    public FVector* Pos => (FVector*)(Inner.Ptr + GetFieldOffset("Pos")); // UPT (FVector)
    /// <remarks>Field is named LifeTime in source class</remarks>
    public float LifeTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LifeTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LifeTime")) = value;
    }
    /// <remarks>Field is named Scale in source class</remarks>
    public float Scale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Scale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Scale")) = value;
    }
    /// <remarks>Field is named Alpha in source class</remarks>
    public float Alpha
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Alpha"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Alpha")) = value;
    }
    /// <remarks>Type conformant parameters version</remarks>
    public void GuiActorUpdate(float DeltaTime)
    {
        // DeltaTime is a parameter local, so its address stays valid only for the duration of this
        // synchronous call.
        Inner.ProcessEvent("GuiActorUpdate", [
            new FloatParam(new Ptr<float>(&DeltaTime), null),
            ], out _);
    }
    /// <remarks>Type conformant parameters version</remarks>
    public void GuiActorBeginPlay()
    {
        Inner.ProcessEvent("GuiActorBeginPlay", [
            ], out _);
    }
    /// <remarks>Type conformant parameters version</remarks>
    public void EncountTimeline__UpdateFunc()
    {
        Inner.ProcessEvent("EncountTimeline__UpdateFunc", [
            ], out _);
    }
    /// <remarks>Type conformant parameters version</remarks>
    public void EncountTimeline__FinishedFunc()
    {
        Inner.ProcessEvent("EncountTimeline__FinishedFunc", [
            ], out _);
    }
    /// <remarks>Type conformant parameters version</remarks>
    public void SetParam(bool PlayerAdvantage, float LifeTime)
    {
        // Both argument addresses point at this method's parameters and remain valid only while
        // ProcessEvent runs; 255 is passed to BoolParam as the field mask.
        Inner.ProcessEvent("SetParam", [
            new BoolParam(new Ptr<bool>(&PlayerAdvantage), 255, null),
            new FloatParam(new Ptr<float>(&LifeTime), null),
            ], out _);
    }
}
