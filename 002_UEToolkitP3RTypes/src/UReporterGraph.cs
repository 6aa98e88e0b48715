/*
 * Managed wrapper for a native reporter graph object that derives from UReporterBase and adds no
 * fields. It passes false to the base constructor so no base table is built, fills its own static
 * table once, and Repr casts Inner.Ptr to the graph layout.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UReporterGraph : UReporterBase, ITypeRepr<UReporterGraph_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UReporterGraph(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UReporterGraph_Repr* Repr => (UReporterGraph_Repr*)Inner.Ptr;
}
