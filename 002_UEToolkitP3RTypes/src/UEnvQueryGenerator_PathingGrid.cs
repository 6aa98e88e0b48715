/*
 * Adds path-checking settings to the simple-grid wrapper: a bool data-provider value, a navigation
 * filter reference and a float scan-range multiplier. Because GetFieldOffset is overridden,
 * properties inherited from the grid parents also look up their names in this class's table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_PathingGrid : UEnvQueryGenerator_SimpleGrid, ITypeRepr <UEnvQueryGenerator_PathingGrid_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passing false means the SimpleGrid table is never built from here. Only this class's table
    /// serves lookups for an instance of this class.
    /// </summary>
    public UEnvQueryGenerator_PathingGrid(IUObject inner, bool genOffsets = true) :base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets =  CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public UEnvQueryGenerator_PathingGrid_Repr* Repr => (UEnvQueryGenerator_PathingGrid_Repr*) Inner.Ptr;
    public FAIDataProviderBoolValue* PathToItem => (FAIDataProviderBoolValue*)  ((nint)Inner.Ptr + GetFieldOffset("PathToItem"));
    /// <summary>
    /// Null maps to a zero pointer in both directions. A non-zero pointer is wrapped as a UClass
    /// through the object factory.
    /// </summary>
    public UClass? NavigationFilter { get {
    if (*(nint*)((nint)Inner.Ptr + GetFieldOffset("NavigationFilter")) == nint.Zero) return null;
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("NavigationFilter"))),true); } set {*(nint*)((nint)Inner.Ptr + GetFieldOffset("NavigationFilter")) = value != null ?  value.Inner.Ptr :nint.Zero; } }
    public FAIDataProviderFloatValue* ScanRangeMultiplier => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("ScanRangeMultiplier"));
}
/// <summary>
/// The new fields start at 248, exactly where the 248-byte SimpleGrid block ends.
/// ScanRangeMultiplier at 312 plus 56 bytes reaches the declared 368.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 368)]
public unsafe struct UEnvQueryGenerator_PathingGrid_Repr{
[FieldOffset(0)] public UEnvQueryGenerator_SimpleGrid_Repr Super;
[FieldOffset(248)] public FAIDataProviderBoolValue PathToItem;
[FieldOffset(304)] public UNavigationQueryFilter_Repr* NavigationFilter;
[FieldOffset(312)] public FAIDataProviderFloatValue ScanRangeMultiplier;
/// <summary>
/// Wraps this struct's address with offset generation on.
/// </summary>
public UEnvQueryGenerator_PathingGrid ToManaged(IUnrealFactory factory){fixed (UEnvQueryGenerator_PathingGrid_Repr* thisPtr = &this){return new UEnvQueryGenerator_PathingGrid(factory.CreateUObject((nint)thisPtr), true);}}
}
