/*
 * Pairs each engine object type with an explicit-layout struct that mirrors its native memory
 * layout, and with a managed wrapper class that holds an IUObject whose Ptr points at that memory.
 * A struct's ToManaged pins itself and gives its address to the factory, which yields the IUObject
 * the wrapper is built from. Each wrapper constructor passes false to its base and fills its own
 * static name-to-offset table on the first construction that allows it. Property accessors look up
 * an offset by field name through GetFieldOffset and then read or write raw memory at Inner.Ptr
 * plus that offset. Library methods instead call engine functions by name through ProcessEvent.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// SelMind - Generated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct USelMind_Repr
{
    /// <summary>
    /// Super sits at offset 0, so a pointer to this struct can also be read as a pointer to the
    /// parent layout. The declared Size of 176 covers bytes past Super that have no named field
    /// here.
    /// </summary>
    [FieldOffset(0)] public USelItem_Repr Super;

    public USelMind ToManaged(IUnrealFactory factory)
    {
        // The fixed block pins this struct only while the factory call runs. The wrapper keeps the
        // raw address afterwards, so this call is meaningful only when the struct itself lives in
        // native memory, for example when reached through a Repr pointer.
        fixed (USelMind_Repr* ptr = &this) return new USelMind(factory.CreateUObject((nint)ptr));
    }
}

public unsafe partial class USelMind : USelItem, ITypeRepr<USelMind_Repr>
{
    /// <summary>
    /// Static, so one table per wrapper class is shared by every instance of that class. It stays
    /// null until an instance is constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false to the base constructor keeps each ancestor from building its own table. Only
    /// this class's table is filled, and only by the first constructor call that finds it null.
    /// </summary>
    public USelMind(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Inherited accessors call this override, so their lookups go through this class's table.
        // If no instance has yet been built with genOffsets true, the table is null and this
        // throws. A name missing from the table throws KeyNotFoundException.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the same address rather than copying, so writes through Repr change the native
    /// object directly.
    /// </summary>
    public USelMind_Repr* Repr => (USelMind_Repr*)Inner.Ptr;
}

/// <summary>
/// MsgSubtitles - Generated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public unsafe struct UMsgSubtitles_Repr
{
    [FieldOffset(0)] public UMsgItem_Repr Super;

    public UMsgSubtitles ToManaged(IUnrealFactory factory)
    {
        fixed (UMsgSubtitles_Repr* ptr = &this) return new UMsgSubtitles(factory.CreateUObject((nint)ptr));
    }
}

public unsafe partial class UMsgSubtitles : UMsgItem, ITypeRepr<UMsgSubtitles_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UMsgSubtitles(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UMsgSubtitles_Repr* Repr => (UMsgSubtitles_Repr*)Inner.Ptr;
}

/// <summary>
/// MsgSystem - Generated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public unsafe struct UMsgSystem_Repr
{
    [FieldOffset(0)] public UMsgItem_Repr Super;

    public UMsgSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMsgSystem_Repr* ptr = &this) return new UMsgSystem(factory.CreateUObject((nint)ptr));
    }
}

public unsafe partial class UMsgSystem : UMsgItem, ITypeRepr<UMsgSystem_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UMsgSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UMsgSystem_Repr* Repr => (UMsgSystem_Repr*)Inner.Ptr;
}

/// <summary>
/// MsgTutorial - Generated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UMsgTutorial_Repr
{
    [FieldOffset(0)] public UMsgItem_Repr Super;

    public UMsgTutorial ToManaged(IUnrealFactory factory)
    {
        fixed (UMsgTutorial_Repr* ptr = &this) return new UMsgTutorial(factory.CreateUObject((nint)ptr));
    }
}

public unsafe partial class UMsgTutorial : UMsgItem, ITypeRepr<UMsgTutorial_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UMsgTutorial(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UMsgTutorial_Repr* Repr => (UMsgTutorial_Repr*)Inner.Ptr;
}

/// <summary>
/// TutorialManager - Generated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UTutorialManager_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(72)] public UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(80)] public UBmdAsset_Repr* pBmdAsset;
    /// <summary>
    /// Holds raw pointer values as nint; the Textures property below views the same 16 bytes as an
    /// array of typed pointers.
    /// </summary>
    [FieldOffset(88)] public TArray<nint> Textures; /* UTexture* */
    /// <summary>
    /// Layout check: Textures spans 88 to 104 and Paths 104 to 120, which matches the declared Size
    /// of 120.
    /// </summary>
    [FieldOffset(104)] public TArray<FString> Paths;

    public UTutorialManager ToManaged(IUnrealFactory factory)
    {
        fixed (UTutorialManager_Repr* ptr = &this) return new UTutorialManager(factory.CreateUObject((nint)ptr));
    }
}

public unsafe partial class UTutorialManager : UObject, ITypeRepr<UTutorialManager_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UTutorialManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UTutorialManager_Repr* Repr => (UTutorialManager_Repr*)Inner.Ptr;

    public UAssetLoader? pAssetLoader
    {
        // A zero pointer gives null. Otherwise the offset is looked up and the pointer read a
        // second time, then wrapped in a new UAssetLoader, so two reads return different wrapper
        // instances for the same native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) == 0
            ? null
            : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader)))));
        // Stores the wrapped object's raw address, or 0 for null. The setter only writes the
        // pointer field and does nothing else to either object.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) = value == null ? 0 : value.Inner.Ptr;
    }

    public UBmdAsset? pBmdAsset
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pBmdAsset))) == 0
            ? null
            : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pBmdAsset)))));
        // Same pattern as pAssetLoader: the setter writes the raw address, and the getter wraps
        // any non-zero pointer in a fresh UBmdAsset.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pBmdAsset))) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// Returns a pointer into the native object, not a copy, so changes made through it alter the
    /// engine's array in place.
    /// </summary>
    public TArray<Ptr<UTexture_Repr>>* Textures => (TArray<Ptr<UTexture_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(Textures)));

    /// <summary>
    /// Points straight at the array inside the object; the FString elements are not copied.
    /// </summary>
    public TArray<FString>* Paths => (TArray<FString>*)(Inner.Ptr + GetFieldOffset(nameof(Paths)));
}

/// <summary>
/// KernelResource - Generated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UKernelResource_Repr
{
    [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
    /// <summary>
    /// The base layout ends at 64. Then _Font takes 64 to 80, _DevelopmentFont 80 to 88,
    /// _RenderTarget 88 to 104 and _LoadHandle 104 to 112, leaving 8 of the 120 bytes unnamed.
    /// </summary>
    [FieldOffset(64)] public TArray<nint> _Font; /* UFont* */
    [FieldOffset(80)] public UFont_Repr* _DevelopmentFont;
    [FieldOffset(88)] public TArray<nint> _RenderTarget; /* UTextureRenderTarget2D* */
    [FieldOffset(104)] public UAssetLoader_Repr* _LoadHandle;

    public UKernelResource ToManaged(IUnrealFactory factory)
    {
        fixed (UKernelResource_Repr* ptr = &this) return new UKernelResource(factory.CreateUObject((nint)ptr));
    }
}

public unsafe partial class UKernelResource : UGameInstanceSubsystem, ITypeRepr<UKernelResource_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UKernelResource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UKernelResource_Repr* Repr => (UKernelResource_Repr*)Inner.Ptr;

    /// <summary>
    /// Typed view over the same memory as the _Font array of nint in the struct.
    /// </summary>
    public TArray<Ptr<UFont_Repr>>* _Font => (TArray<Ptr<UFont_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(_Font)));

    public UFont? _DevelopmentFont
    {
        // Null for a zero pointer; otherwise returns a new UFont wrapper built through the factory
        // of this object's Inner.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_DevelopmentFont))) == 0
            ? null
            : new UFont(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(_DevelopmentFont)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_DevelopmentFont))) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// Pointer into the object's own array, so callers must not keep it beyond the lifetime of the
    /// native object.
    /// </summary>
    public TArray<Ptr<UTextureRenderTarget2D_Repr>>* _RenderTarget => (TArray<Ptr<UTextureRenderTarget2D_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(_RenderTarget)));

    public UAssetLoader? _LoadHandle
    {
        // Same null-or-new-wrapper pattern, here producing a UAssetLoader.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_LoadHandle))) == 0
            ? null
            : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(_LoadHandle)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_LoadHandle))) = value == null ? 0 : value.Inner.Ptr;
    }
}

/// <summary>
/// BuildModeLibrary - Generated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UBuildModeLibrary_Repr
{
    /// <summary>
    /// Only the base layout is named. At 40 bytes the struct adds no fields of its own, and this
    /// class works through engine functions instead.
    /// </summary>
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

    public UBuildModeLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UBuildModeLibrary_Repr* ptr = &this) return new UBuildModeLibrary(factory.CreateUObject((nint)ptr));
    }
}

public unsafe partial class UBuildModeLibrary : UBlueprintFunctionLibrary, ITypeRepr<UBuildModeLibrary_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UBuildModeLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UBuildModeLibrary_Repr* Repr => (UBuildModeLibrary_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns true (non shipping release)
    /// </summary>
    public bool IsDebug()
    {
        // The parameter list is empty because the engine function takes no arguments. ProcessEvent
        // looks the function up by the name string and fills RetVal.
        var parms = new List<Core.Types.Interfaces.IFunctionParam>() { }; Inner.ProcessEvent("IsDebug", parms, out var RetVal);
        // RetVal is expected to be a BoolParam; any other parameter type makes this cast throw
        // InvalidCastException.
        return ((BoolParam)RetVal).Value;
    }

    /// <summary>
    /// Returns true ("OLD" shipping release)
    /// </summary>
    public bool IsShipping()
    {
        // Same call shape as IsDebug, differing only in the function name passed to ProcessEvent.
        var parms = new List<Core.Types.Interfaces.IFunctionParam>() { }; Inner.ProcessEvent("IsShipping", parms, out var RetVal);
        return ((BoolParam)RetVal).Value;
    }
}

/// <summary>
/// KernelWidget - Generated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 608)]
public unsafe struct UKernelWidget_Repr
{
    /// <summary>
    /// The layout is the user widget base alone; its declared Size of 608 names nothing beyond
    /// Super.
    /// </summary>
    [FieldOffset(0)] public UUserWidget_Repr Super;

    public UKernelWidget ToManaged(IUnrealFactory factory)
    {
        fixed (UKernelWidget_Repr* ptr = &this) return new UKernelWidget(factory.CreateUObject((nint)ptr));
    }
}

public unsafe partial class UKernelWidget : UUserWidget, ITypeRepr<UKernelWidget_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UKernelWidget(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UKernelWidget_Repr* Repr => (UKernelWidget_Repr*)Inner.Ptr;
}

/// <summary>
/// KernelActor - Generated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public unsafe struct AKernelActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    /// <summary>
    /// The AActor base fills the first 552 bytes. The gaps 560 to 568 and 576 to 600 are left
    /// unnamed, and the last named field ends at 624 of the declared 672.
    /// </summary>
    [FieldOffset(552)] public ACameraActor_Repr* _DebugCamera;
    [FieldOffset(568)] public AActor_Repr* _OldCamera;
    /// <summary>
    /// This pointer's target is the UKernelWidget_Repr layout defined above, and the matching
    /// property wraps it as UKernelWidget.
    /// </summary>
    [FieldOffset(600)] public UKernelWidget_Repr* _KernelWidget;
    [FieldOffset(608)] public UDebugMenu_Repr* mpDebugMenu;
    [FieldOffset(616)] public AActor_Repr* mpChildActor;

    public AKernelActor ToManaged(IUnrealFactory factory)
    {
        fixed (AKernelActor_Repr* ptr = &this) return new AKernelActor(factory.CreateUObject((nint)ptr));
    }
}

public unsafe partial class AKernelActor : AActor, ITypeRepr<AKernelActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AKernelActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public AKernelActor_Repr* Repr => (AKernelActor_Repr*)Inner.Ptr;

    public ACameraActor? _DebugCamera
    {
        // Returns a new ACameraActor wrapper each time the stored pointer is non-zero, and null
        // when it is zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_DebugCamera))) == 0
            ? null
            : new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(_DebugCamera)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_DebugCamera))) = value == null ? 0 : value.Inner.Ptr;
    }

    public AActor? _OldCamera
    {
        // The field is read as a plain AActor. A wrapper of a more specific actor class is never
        // produced here, even when the native object is one.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_OldCamera))) == 0
            ? null
            : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(_OldCamera)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_OldCamera))) = value == null ? 0 : value.Inner.Ptr;
    }

    public UKernelWidget? _KernelWidget
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_KernelWidget))) == 0
            ? null
            : new UKernelWidget(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(_KernelWidget)))));
        // Writing null clears the native pointer to 0; otherwise the wrapper's Inner.Ptr is
        // stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_KernelWidget))) = value == null ? 0 : value.Inner.Ptr;
    }

    public UDebugMenu? mpDebugMenu
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpDebugMenu))) == 0
            ? null
            : new UDebugMenu(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpDebugMenu)))));
        // Stores the raw UDebugMenu address, or 0 for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpDebugMenu))) = value == null ? 0 : value.Inner.Ptr;
    }

    public AActor? mpChildActor
    {
        // Same pattern as _OldCamera, yielding a plain AActor wrapper or null.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpChildActor))) == 0
            ? null
            : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpChildActor)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpChildActor))) = value == null ? 0 : value.Inner.Ptr;
    }
}
