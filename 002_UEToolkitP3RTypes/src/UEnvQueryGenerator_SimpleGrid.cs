/*
 * Wraps the grid point generator's size, spacing and GenerateAround reference. It is also the
 * parent of the pathing-grid wrapper. Each property adds an offset, looked up by name, to
 * Inner.Ptr. The lookup goes through the most-derived class's table, which that class's
 * constructor fills on first use.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_SimpleGrid : UEnvQueryGenerator_ProjectedPoints, ITypeRepr <UEnvQueryGenerator_SimpleGrid_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passing false keeps the ProjectedPoints table from being built here. PathingGrid in turn
    /// passes false to this constructor, so creating a PathingGrid never fills this class's table.
    /// </summary>
    public UEnvQueryGenerator_SimpleGrid(IUObject inner, bool genOffsets = true) :base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets =  CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public UEnvQueryGenerator_SimpleGrid_Repr* Repr => (UEnvQueryGenerator_SimpleGrid_Repr*) Inner.Ptr;
    public FAIDataProviderFloatValue* GridSize => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("GridSize"));
    public FAIDataProviderFloatValue* SpaceBetween => (FAIDataProviderFloatValue*)  ((nint)Inner.Ptr + GetFieldOffset("SpaceBetween"));
    /// <summary>
    /// The setter writes value.Inner.Ptr, or zero when value is null. The getter treats zero as
    /// null.
    /// </summary>
    public UClass? GenerateAround { get {
    if (*(nint*)((nint)Inner.Ptr + GetFieldOffset("GenerateAround")) == nint.Zero) return null;
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("GenerateAround"))),true); } set {*(nint*)((nint)Inner.Ptr + GetFieldOffset("GenerateAround")) = value != null ?  value.Inner.Ptr :nint.Zero; } }
}
/// <summary>
/// The 248 bytes are the 128-byte ProjectedPoints block, two 56-byte float values, and an 8-byte
/// pointer at 240.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 248)]
public unsafe struct UEnvQueryGenerator_SimpleGrid_Repr{
[FieldOffset(0)] public UEnvQueryGenerator_ProjectedPoints_Repr Super;
[FieldOffset(128)] public FAIDataProviderFloatValue GridSize;
[FieldOffset(184)] public FAIDataProviderFloatValue SpaceBetween;
[FieldOffset(240)] public UEnvQueryContext_Repr* GenerateAround;
/// <summary>
/// Builds the wrapper from this struct's own address with offset generation on.
/// </summary>
public UEnvQueryGenerator_SimpleGrid ToManaged(IUnrealFactory factory){fixed (UEnvQueryGenerator_SimpleGrid_Repr* thisPtr = &this){return new UEnvQueryGenerator_SimpleGrid(factory.CreateUObject((nint)thisPtr), true);}}
}
