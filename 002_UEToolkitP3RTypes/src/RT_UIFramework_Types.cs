/*
 * Wraps a native UI settings object. Scalars and enums are exposed by value, while larger members
 * such as the cursor maps, soft class paths, the scale curve and the design size are exposed as
 * pointers into the object, so callers edit them in place. Field positions come from a per-class
 * name table built on the first construction with genOffsets true. Object pointer fields are
 * wrapped through the factory on read and cleared to zero when set to null. The _Repr struct gives
 * the same bytes a fixed layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe class UUserInterfaceSettings : UDeveloperSettings, ITypeRepr<UUserInterfaceSettings_Repr>
{
    /// <summary>
    /// Stays null until the first instance is constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UUserInterfaceSettings(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The base receives false, so UDeveloperSettings builds no table of its own and this
        // class's table is filled only once.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Returns the underlying unmanaged type of this type.
    /// </summary>
    public UUserInterfaceSettings_Repr* Repr => (UUserInterfaceSettings_Repr*)Inner.Ptr;

    public ERenderFocusRule RenderFocusRule
    {
        // Reads one byte and casts it to the enum.
        get => (ERenderFocusRule)(*(byte*)(Inner.Ptr + GetFieldOffset("RenderFocusRule")));
        set => *(ERenderFocusRule*)(Inner.Ptr + GetFieldOffset("RenderFocusRule")) = value;
    }
    /// <summary>
    /// Points at the map inside the object without copying it, so changes through this pointer edit
    /// the settings in place.
    /// </summary>
    public TMap<EMouseCursor, FHardwareCursorReference>* HardwareCursors => (TMap<EMouseCursor, FHardwareCursorReference>*)(Inner.Ptr + GetFieldOffset("HardwareCursors"));
    public TMap<EMouseCursor, FSoftClassPath>* SoftwareCursors => (TMap<EMouseCursor, FSoftClassPath>*)(Inner.Ptr + GetFieldOffset("SoftwareCursors"));
    public FSoftClassPath* DefaultCursor => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("DefaultCursor"));
    public FSoftClassPath* TextEditBeamCursor => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("TextEditBeamCursor"));
    public FSoftClassPath* CrosshairsCursor => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("CrosshairsCursor"));
    public FSoftClassPath* HandCursor => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("HandCursor"));
    public FSoftClassPath* GrabHandCursor => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("GrabHandCursor"));
    public FSoftClassPath* GrabHandClosedCursor => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("GrabHandClosedCursor"));
    public FSoftClassPath* SlashedCircleCursor => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("SlashedCircleCursor"));
    public float ApplicationScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ApplicationScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ApplicationScale")) = value;
    }
    public EUIScalingRule UIScaleRule
    {
        get => (EUIScalingRule)(*(byte*)(Inner.Ptr + GetFieldOffset("UIScaleRule")));
        set => *(EUIScalingRule*)(Inner.Ptr + GetFieldOffset("UIScaleRule")) = value;
    }
    public FSoftClassPath* CustomScalingRuleClass => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("CustomScalingRuleClass"));
    public FRuntimeFloatCurve* UIScaleCurve => (FRuntimeFloatCurve*)(Inner.Ptr + GetFieldOffset("UIScaleCurve"));
    public bool bAllowHighDPIInGameMode
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowHighDPIInGameMode")) != 0;
        // Writes a full bool over the byte; the getter counts any nonzero byte as true.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bAllowHighDPIInGameMode")) = value;
    }
    public FIntPoint* DesignScreenSize => (FIntPoint*)(Inner.Ptr + GetFieldOffset("DesignScreenSize"));
    public bool bLoadWidgetsOnDedicatedServer
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bLoadWidgetsOnDedicatedServer")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bLoadWidgetsOnDedicatedServer")) = value;
    }
    /// <summary>
    /// Views the bytes that the struct types as TArray&lt;nint&gt; as an array of
    /// Ptr&lt;UObject_Repr&gt;.
    /// </summary>
    public TArray<Ptr<UObject_Repr>>* CursorClasses => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("CursorClasses"));
    public UClass? CustomScalingRuleClassInstance
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("CustomScalingRuleClassInstance")) == 0)
                return null;

            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CustomScalingRuleClassInstance"))));
        }
        // A null value stores zero, which the getter then reports as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CustomScalingRuleClassInstance")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    /// <summary>
    /// The property name has a _3 suffix, but the table key is "CustomScalingRule", so renaming the
    /// property does not change which offset is read.
    /// </summary>
    public UDPICustomScalingRule? CustomScalingRule_3
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("CustomScalingRule")) == 0)
                return null;

            return new UDPICustomScalingRule(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CustomScalingRule"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CustomScalingRule")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// <para>Offset 40 size 584</para>
/// <para>Alignment 8</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 624)]
public struct UUserInterfaceSettings_Repr
{
    /// <summary>
    /// This class's fields start at 56 after the parent layout; the seven cursor paths sit 24 bytes
    /// apart from 224 to 368, and the two maps sit 80 bytes apart.
    /// </summary>
    [FieldOffset(0)] public UDeveloperSettings_Repr Super;

    // Fields
    [FieldOffset(56)] public ERenderFocusRule RenderFocusRule;
    [FieldOffset(64)] public TMap<EMouseCursor, FHardwareCursorReference> HardwareCursors;
    [FieldOffset(144)] public TMap<EMouseCursor, FSoftClassPath> SoftwareCursors;
    [FieldOffset(224)] public FSoftClassPath DefaultCursor;
    [FieldOffset(248)] public FSoftClassPath TextEditBeamCursor;
    [FieldOffset(272)] public FSoftClassPath CrosshairsCursor;
    [FieldOffset(296)] public FSoftClassPath HandCursor;
    [FieldOffset(320)] public FSoftClassPath GrabHandCursor;
    [FieldOffset(344)] public FSoftClassPath GrabHandClosedCursor;
    [FieldOffset(368)] public FSoftClassPath SlashedCircleCursor;
    [FieldOffset(392)] public float ApplicationScale;
    [FieldOffset(396)] public EUIScalingRule UIScaleRule;
    [FieldOffset(400)] public FSoftClassPath CustomScalingRuleClass;
    [FieldOffset(424)] public FRuntimeFloatCurve UIScaleCurve;
    /// <summary>Offset: 560, Size: 1</summary>
    [FieldOffset(560)] public bool bAllowHighDPIInGameMode;
    [FieldOffset(564)] public FIntPoint DesignScreenSize;
    /// <summary>Offset: 572, Size: 1</summary>
    [FieldOffset(572)] public bool bLoadWidgetsOnDedicatedServer;
    [FieldOffset(576)] public TArray<nint> CursorClasses;
    [FieldOffset(592)] public unsafe UObject_Repr* CustomScalingRuleClassInstance;
    /// <summary>
    /// Holds the same pointer the wrapper reads under the key "CustomScalingRule".
    /// </summary>
    [FieldOffset(600)] public unsafe UDPICustomScalingRule_Repr* CustomScalingRule_3;

    public unsafe UUserInterfaceSettings ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address after the fixed block ends, so call this on a struct that
        // stays in one place, such as one reached through Repr.
        fixed (UUserInterfaceSettings_Repr* structPtr = &this)
        {
            return new UUserInterfaceSettings(factory.CreateUObject((nint)structPtr));
        }
    }
}
