#pragma warning disable CS8500 // This takes the address of, gets the size of, or declares a pointer to a managed type 
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8618 // Use of default value for blittable structs, the values are filled in by a native call

/// <summary>
/// Class UEnvQueryTest : UEnvQueryNode
/// </summary>
/// <remarks>
/// https://dev.epicgames.com/documentation/en-us/unreal-engine/API/Plugins/GameplayTasksComponent/UEnvQueryTest
/// Size: 0x1f8 (504)
///
/// path: /Script/AIModule.EnvQueryTest
///
/// parent: https://dev.epicgames.com/documentation/en-us/unreal-engine/API/AIModule/UEnvQueryNode
/// </remarks>
public partial class UEnvQueryTest : UEnvQueryNode, ITypeRepr<UEnvQueryTest_Repr>
{
    //
    // Type metadata & common stuff
#pragma warning disable CS0169 // The field 'X.FieldsUnion' is never used
    private new static Dictionary<string, int> FieldOffsets; // Static property means 1 per class is saved, it is inherited by default!
#pragma warning restore CS0169 // The field 'X.FieldsUnion' is never used
    //
    // UEnvQueryTest
    public UEnvQueryTest(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // A derived test wrapper passes false here, so only the class actually built creates its
        // table. The ??= keeps a single table per class for all instances.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    #region ITypeRepr
    /// <summary>
    /// The native object is reinterpreted in place; the struct's field offsets must match the
    /// engine's layout or reads will land on the wrong data.
    /// </summary>
    public unsafe UEnvQueryTest_Repr* Repr => (UEnvQueryTest_Repr*)Inner.Ptr;
    #endregion

    #region Fields
    /// <summary>
    /// Offset (relative to the base address): 0x30 (48)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: int32</para>
    ///     <para>Size: 4 (4), Alignment: 4, Flags: 133167616</para>
    /// </remarks>
    public unsafe int TestOrder { get => *(int*)(Inner.Ptr + GetFieldOffset("TestOrder")); set => *(int*)(Inner.Ptr + GetFieldOffset("TestOrder")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x34 (52)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TEnumAsByte&lt;EEnvTestPurpose::Type&gt;</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEnvTestPurpose TestPurpose { get => (EEnvTestPurpose)(*(byte*)(Inner.Ptr + GetFieldOffset("TestPurpose"))); set => *(EEnvTestPurpose*)(Inner.Ptr + GetFieldOffset("TestPurpose")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x38 (56)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FString</para>
    ///     <para>Size: 16 (16), Alignment: 8, Flags: 5264</para>
    /// </remarks>
    public unsafe FString* TestComment => (FString*)(Inner.Ptr + GetFieldOffset("TestComment"));
    /// <summary>
    /// Offset (relative to the base address): 0x48 (72)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TEnumAsByte&lt;EEnvTestFilterOperator&gt;</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEnvTestFilterOperator MultipleContextFilterOp { get => (EEnvTestFilterOperator)(*(byte*)(Inner.Ptr + GetFieldOffset("MultipleContextFilterOp"))); set => *(EEnvTestFilterOperator*)(Inner.Ptr + GetFieldOffset("MultipleContextFilterOp")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x49 (73)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TEnumAsByte&lt;EEnvTestScoreOperator&gt;</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEnvTestScoreOperator MultipleContextScoreOp { get => (EEnvTestScoreOperator)(*(byte*)(Inner.Ptr + GetFieldOffset("MultipleContextScoreOp"))); set => *(EEnvTestScoreOperator*)(Inner.Ptr + GetFieldOffset("MultipleContextScoreOp")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x4a (74)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TEnumAsByte&lt;EEnvTestFilterType::Type&gt;</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEnvTestFilterType FilterType { get => (EEnvTestFilterType)(*(byte*)(Inner.Ptr + GetFieldOffset("FilterType"))); set => *(EEnvTestFilterType*)(Inner.Ptr + GetFieldOffset("FilterType")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x50 (80)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FAIDataProviderBoolValue</para>
    ///     <para>Size: 56 (56), Alignment: 8, Flags: 5264</para>
    /// </remarks>
    public unsafe FAIDataProviderBoolValue* BoolValue => (FAIDataProviderBoolValue*)(Inner.Ptr + GetFieldOffset("BoolValue"));
    /// <summary>
    /// Offset (relative to the base address): 0x88 (136)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FAIDataProviderFloatValue</para>
    ///     <para>Size: 56 (56), Alignment: 8, Flags: 5264</para>
    /// </remarks>
    public unsafe FAIDataProviderFloatValue* FloatValueMin => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("FloatValueMin"));
    /// <summary>
    /// Offset (relative to the base address): 0xc0 (192)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FAIDataProviderFloatValue</para>
    ///     <para>Size: 56 (56), Alignment: 8, Flags: 5264</para>
    /// </remarks>
    public unsafe FAIDataProviderFloatValue* FloatValueMax => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("FloatValueMax"));
    /// <summary>
    /// Offset (relative to the base address): 0xf9 (249)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TEnumAsByte&lt;EEnvTestScoreEquation::Type&gt;</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEnvTestScoreEquation ScoringEquation { get => (EEnvTestScoreEquation)(*(byte*)(Inner.Ptr + GetFieldOffset("ScoringEquation"))); set => *(EEnvTestScoreEquation*)(Inner.Ptr + GetFieldOffset("ScoringEquation")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0xfa (250)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TEnumAsByte&lt;EEnvQueryTestClamping::Type&gt;</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEnvQueryTestClamping ClampMinType { get => (EEnvQueryTestClamping)(*(byte*)(Inner.Ptr + GetFieldOffset("ClampMinType"))); set => *(EEnvQueryTestClamping*)(Inner.Ptr + GetFieldOffset("ClampMinType")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0xfb (251)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TEnumAsByte&lt;EEnvQueryTestClamping::Type&gt;</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEnvQueryTestClamping ClampMaxType { get => (EEnvQueryTestClamping)(*(byte*)(Inner.Ptr + GetFieldOffset("ClampMaxType"))); set => *(EEnvQueryTestClamping*)(Inner.Ptr + GetFieldOffset("ClampMaxType")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0xfc (252)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: EEQSNormalizationType</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133168784</para>
    /// </remarks>
    public unsafe EEQSNormalizationType NormalizationType { get => (EEQSNormalizationType)(*(byte*)(Inner.Ptr + GetFieldOffset("NormalizationType"))); set => *(EEQSNormalizationType*)(Inner.Ptr + GetFieldOffset("NormalizationType")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x100 (256)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FAIDataProviderFloatValue</para>
    ///     <para>Size: 56 (56), Alignment: 8, Flags: 5264</para>
    /// </remarks>
    public unsafe FAIDataProviderFloatValue* ScoreClampMin => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("ScoreClampMin"));
    /// <summary>
    /// Offset (relative to the base address): 0x138 (312)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FAIDataProviderFloatValue</para>
    ///     <para>Size: 56 (56), Alignment: 8, Flags: 5264</para>
    /// </remarks>
    public unsafe FAIDataProviderFloatValue* ScoreClampMax => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("ScoreClampMax"));
    /// <summary>
    /// Offset (relative to the base address): 0x170 (368)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FAIDataProviderFloatValue</para>
    ///     <para>Size: 56 (56), Alignment: 8, Flags: 5264</para>
    /// </remarks>
    public unsafe FAIDataProviderFloatValue* ScoringFactor => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("ScoringFactor"));
    /// <summary>
    /// Offset (relative to the base address): 0x1a8 (424)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: FAIDataProviderFloatValue</para>
    ///     <para>Size: 56 (56), Alignment: 8, Flags: 5264</para>
    /// </remarks>
    public unsafe FAIDataProviderFloatValue* ReferenceValue => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("ReferenceValue"));
    /// <summary>
    /// Offset (relative to the base address): 0x1e0 (480)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: bool</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 1125899906840576</para>
    /// </remarks>
    public unsafe bool bDefineReferenceValue { get => *(byte*)(Inner.Ptr + GetFieldOffset("bDefineReferenceValue")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bDefineReferenceValue")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x1f0 (496)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: bool</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 1125899906840576</para>
    /// </remarks>
    public unsafe bool bWorkOnFloatValues { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bWorkOnFloatValues")) & 1) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bWorkOnFloatValues"); *(byte*)addr = (byte)(*(byte*)addr ^ Convert.ToByte(!(bWorkOnFloatValues == value))); } }
    //Size: 504 (504)
    #endregion
    #region Functions

    #endregion
}
#region Decls

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 504)]
public unsafe partial struct UEnvQueryTest_Repr
{
    // [FIELD] Super
    [FieldOffset(0x0)]
    public UEnvQueryNode_Repr Super;
    // [FIELD] TestOrder
    [FieldOffset(0x30)]
    public int TestOrder;
    // [FIELD] TestPurpose
    [FieldOffset(0x34)]
    public EEnvTestPurpose TestPurpose;
    // [FIELD] TestComment
    [FieldOffset(0x38)]
    public FString TestComment;
    // [FIELD] MultipleContextFilterOp
    [FieldOffset(0x48)]
    public EEnvTestFilterOperator MultipleContextFilterOp;
    // [FIELD] MultipleContextScoreOp
    [FieldOffset(0x49)]
    public EEnvTestScoreOperator MultipleContextScoreOp;
    // [FIELD] FilterType
    [FieldOffset(0x4a)]
    public EEnvTestFilterType FilterType;
    // [FIELD] BoolValue
    [FieldOffset(0x50)]
    public FAIDataProviderBoolValue BoolValue;
    // [FIELD] FloatValueMin
    [FieldOffset(0x88)]
    public FAIDataProviderFloatValue FloatValueMin;
    // [FIELD] FloatValueMax
    [FieldOffset(0xc0)]
    public FAIDataProviderFloatValue FloatValueMax;
    // [FIELD] ScoringEquation
    [FieldOffset(0xf9)]
    public EEnvTestScoreEquation ScoringEquation;
    // [FIELD] ClampMinType
    [FieldOffset(0xfa)]
    public EEnvQueryTestClamping ClampMinType;
    // [FIELD] ClampMaxType
    [FieldOffset(0xfb)]
    public EEnvQueryTestClamping ClampMaxType;
    // [FIELD] NormalizationType
    [FieldOffset(0xfc)]
    public EEQSNormalizationType NormalizationType;
    // [FIELD] ScoreClampMin
    [FieldOffset(0x100)]
    public FAIDataProviderFloatValue ScoreClampMin;
    // [FIELD] ScoreClampMax
    [FieldOffset(0x138)]
    public FAIDataProviderFloatValue ScoreClampMax;
    // [FIELD] ScoringFactor
    [FieldOffset(0x170)]
    public FAIDataProviderFloatValue ScoringFactor;
    // [FIELD] ReferenceValue
    [FieldOffset(0x1a8)]
    public FAIDataProviderFloatValue ReferenceValue;
    // [FIELD] bDefineReferenceValue
    [FieldOffset(0x1e0)]
    public bool bDefineReferenceValue;
    // [FIELD] bWorkOnFloatValues
    [FieldOffset(0x1f0)]
    public bool bWorkOnFloatValues;
    /// <summary>
    /// The wrapper keeps the address taken under fixed, so it only works when this struct already
    /// lives in native memory that does not move.
    /// </summary>
    public UEnvQueryTest ToManaged(IUnrealFactory factory)
    {
        fixed (UEnvQueryTest_Repr* self = &this)
            return new UEnvQueryTest(factory.CreateUObject((nint)self), genOffsets: true);
    }
}
#endregion
