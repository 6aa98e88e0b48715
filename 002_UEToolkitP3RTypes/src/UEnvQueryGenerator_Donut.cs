/*
 * Maps the donut-shaped point generator's ring, arc and center settings onto its native memory.
 * Struct-valued settings are returned as pointers into the object, so writing through them changes
 * the object directly. Flags and the Center reference are read and written in place. Every access
 * looks up its offset by name in a table that this class builds once.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_Donut : UEnvQueryGenerator_ProjectedPoints, ITypeRepr <UEnvQueryGenerator_Donut_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor gets false, so only this class's table is built. If the first instance
    /// is created with genOffsets false, the table stays null and lookups throw until an instance
    /// is created with true.
    /// </summary>
    public UEnvQueryGenerator_Donut(IUObject inner, bool genOffsets = true) :base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets =  CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
        return FieldOffsets![Name];
    }
    public UEnvQueryGenerator_Donut_Repr* Repr => (UEnvQueryGenerator_Donut_Repr*) Inner.Ptr;
    public FAIDataProviderFloatValue* InnerRadius => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("InnerRadius"));
    public FAIDataProviderFloatValue* OuterRadius => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("OuterRadius"));
    public FAIDataProviderIntValue* NumberOfRings => (FAIDataProviderIntValue*)  ((nint)Inner.Ptr + GetFieldOffset("NumberOfRings"));
    public FAIDataProviderIntValue* PointsPerRing => (FAIDataProviderIntValue*)  ((nint)Inner.Ptr + GetFieldOffset("PointsPerRing"));
    public FEnvDirection* ArcDirection => (FEnvDirection*)  ((nint)Inner.Ptr + GetFieldOffset("ArcDirection"));
    public FAIDataProviderFloatValue* ArcAngle => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("ArcAngle"));
    public bool bUseSpiralPattern { get => *(bool*) ((nint) Inner.Ptr + GetFieldOffset("bUseSpiralPattern")); set => *(bool*) ((nint)Inner.Ptr + GetFieldOffset("bUseSpiralPattern")) = value; }
    public UClass? Center { get {
    if (*(nint*)((nint)Inner.Ptr + GetFieldOffset("Center")) == nint.Zero) return null;
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("Center"))),true); } set {*(nint*)((nint)Inner.Ptr + GetFieldOffset("Center")) = value != null ?  value.Inner.Ptr :nint.Zero; } }
    /// <summary>
    /// Only bit 0 of this byte holds the flag. The mask ignores the other seven bits.
    /// </summary>
    public bool bDefineArc { get => (*(byte*) ((nint) Inner.Ptr + GetFieldOffset("bDefineArc")) & (1 << 0)) != (0 << 0);
        // XOR flips bit 0 only when the stored value differs from the requested one. For example,
        // byte 0x06 set to true becomes 0x07, and setting true again XORs with 0, so the byte does
        // not change.
        set {  var ptr = (nint) Inner.Ptr + GetFieldOffset("bDefineArc"); *(byte*) ptr ^= (byte)((1 << 0) * Convert.ToByte(bDefineArc != value)); } }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 464)]
public unsafe struct UEnvQueryGenerator_Donut_Repr{
[FieldOffset(0)] public UEnvQueryGenerator_ProjectedPoints_Repr Super;
/// <summary>
/// Each data-provider value takes 56 bytes, so the fields start at 128, 184, 240 and 296.
/// ArcDirection then takes 32 bytes up to 384.
/// </summary>
[FieldOffset(128)] public FAIDataProviderFloatValue InnerRadius;
[FieldOffset(184)] public FAIDataProviderFloatValue OuterRadius;
[FieldOffset(240)] public FAIDataProviderIntValue NumberOfRings;
[FieldOffset(296)] public FAIDataProviderIntValue PointsPerRing;
[FieldOffset(352)] public FEnvDirection ArcDirection;
[FieldOffset(384)] public FAIDataProviderFloatValue ArcAngle;
[FieldOffset(440)] public bool bUseSpiralPattern;
[FieldOffset(448)] public UEnvQueryContext_Repr* Center;
[FieldOffset(456)] public bool bDefineArc;
public UEnvQueryGenerator_Donut ToManaged(IUnrealFactory factory){fixed (UEnvQueryGenerator_Donut_Repr* thisPtr = &this){return new UEnvQueryGenerator_Donut(factory.CreateUObject((nint)thisPtr), true);}}
}
