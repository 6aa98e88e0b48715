/*
 * Wraps the circle-shaped point generator: its radius, spacing, point count, arc, center
 * reference, Z offset and trace settings. Struct-valued settings are returned as pointers into the
 * native object, and scalars are read and written in place. Offsets are looked up by name in this
 * class's table, which the first constructor call with genOffsets true fills. The Repr struct
 * gives the same fields at fixed offsets, and ToManaged turns such a struct back into a wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_OnCircle : UEnvQueryGenerator_ProjectedPoints, ITypeRepr <UEnvQueryGenerator_OnCircle_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UEnvQueryGenerator_OnCircle(IUObject inner, bool genOffsets = true) :base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets =  CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public UEnvQueryGenerator_OnCircle_Repr* Repr => (UEnvQueryGenerator_OnCircle_Repr*) Inner.Ptr;
    public FAIDataProviderFloatValue* CircleRadius => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("CircleRadius"));
    public FAIDataProviderFloatValue* SpaceBetween => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("SpaceBetween"));
    public FAIDataProviderIntValue* NumberOfPoints => (FAIDataProviderIntValue*)  ((nint)Inner.Ptr + GetFieldOffset("NumberOfPoints"));
    /// <summary>
    /// The getter reads a single byte at the offset and casts it to the enum.
    /// </summary>
    public EPointOnCircleSpacingMethod PointOnCircleSpacingMethod { get => (EPointOnCircleSpacingMethod) (*(byte*) ((nint)Inner.Ptr + GetFieldOffset("PointOnCircleSpacingMethod"))); set => *(EPointOnCircleSpacingMethod*) ((nint) Inner.Ptr + GetFieldOffset("PointOnCircleSpacingMethod")) = value; }
    public FEnvDirection* ArcDirection => (FEnvDirection*)  ((nint)Inner.Ptr + GetFieldOffset("ArcDirection"));
    public FAIDataProviderFloatValue* ArcAngle => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("ArcAngle"));
    /// <summary>
    /// A raw 4-byte float, read and written with no conversion.
    /// </summary>
    public float AngleRadians { get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("AngleRadians")); set => *(float*) ((nint)Inner.Ptr + GetFieldOffset("AngleRadians")) = value; }
    public UClass? CircleCenter { get {
    if (*(nint*)((nint)Inner.Ptr + GetFieldOffset("CircleCenter")) == nint.Zero) return null;
            // Each non-null read creates a new UClass. Two reads therefore return two distinct
            // wrapper instances, so compare the underlying pointers, not the wrappers.
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("CircleCenter"))),true); } set {*(nint*)((nint)Inner.Ptr + GetFieldOffset("CircleCenter")) = value != null ?  value.Inner.Ptr :nint.Zero; } }
    public bool bIgnoreAnyContextActorsWhenGeneratingCircle { get => *(bool*) ((nint) Inner.Ptr + GetFieldOffset("bIgnoreAnyContextActorsWhenGeneratingCircle")); set => *(bool*) ((nint)Inner.Ptr + GetFieldOffset("bIgnoreAnyContextActorsWhenGeneratingCircle")) = value; }
    public FAIDataProviderFloatValue* CircleCenterZOffset => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("CircleCenterZOffset"));
    /// <summary>
    /// No copy is made here. The result is Inner.Ptr plus the looked-up offset, so writes through
    /// it go into the native object.
    /// </summary>
    public FEnvTraceData* TraceData => (FEnvTraceData*)  ((nint)Inner.Ptr + GetFieldOffset("TraceData"));
    public bool bDefineArc { get => (*(byte*) ((nint) Inner.Ptr + GetFieldOffset("bDefineArc")) & (1 << 0)) != (0 << 0);
        // When clearing a flag that is set, the inequality gives 1, so a byte of 0x81 becomes 0x80
        // and the upper bit is kept.
        set {  var ptr = (nint) Inner.Ptr + GetFieldOffset("bDefineArc"); *(byte*) ptr ^= (byte)((1 << 0) * Convert.ToByte(bDefineArc != value)); } }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 528)]
public unsafe struct UEnvQueryGenerator_OnCircle_Repr{
[FieldOffset(0)] public UEnvQueryGenerator_ProjectedPoints_Repr Super;
[FieldOffset(128)] public FAIDataProviderFloatValue CircleRadius;
[FieldOffset(184)] public FAIDataProviderFloatValue SpaceBetween;
[FieldOffset(240)] public FAIDataProviderIntValue NumberOfPoints;
/// <summary>
/// The enum starts at 296 and ArcDirection starts at 304.
/// </summary>
[FieldOffset(296)] public EPointOnCircleSpacingMethod PointOnCircleSpacingMethod;
[FieldOffset(304)] public FEnvDirection ArcDirection;
[FieldOffset(336)] public FAIDataProviderFloatValue ArcAngle;
/// <summary>
/// AngleRadians takes 4 bytes at 392, and the pointer starts at 400. The bool at 408 is followed by
/// the next value at 416, which keeps 8-byte alignment.
/// </summary>
[FieldOffset(392)] public float AngleRadians;
[FieldOffset(400)] public UEnvQueryContext_Repr* CircleCenter;
[FieldOffset(408)] public bool bIgnoreAnyContextActorsWhenGeneratingCircle;
[FieldOffset(416)] public FAIDataProviderFloatValue CircleCenterZOffset;
[FieldOffset(472)] public FEnvTraceData TraceData;
/// <summary>
/// bDefineArc at 520, plus padding, fills the declared 528 bytes.
/// </summary>
[FieldOffset(520)] public bool bDefineArc;
/// <summary>
/// Passes this struct's own address, taken inside a fixed block, to the factory. It builds the
/// wrapper with offset generation on, so the table exists afterwards.
/// </summary>
public UEnvQueryGenerator_OnCircle ToManaged(IUnrealFactory factory){fixed (UEnvQueryGenerator_OnCircle_Repr* thisPtr = &this){return new UEnvQueryGenerator_OnCircle(factory.CreateUObject((nint)thisPtr), true);}}
}
