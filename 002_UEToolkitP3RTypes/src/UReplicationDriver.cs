/*
 * Managed wrapper for a native replication driver object with no fields of its own. The
 * constructor passes false to UObject so the base builds no table, fills this class's static table
 * once, and Repr casts Inner.Ptr to the layout struct.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UReplicationDriver : UObject, ITypeRepr<UReplicationDriver_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UReplicationDriver(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UReplicationDriver_Repr* Repr => (UReplicationDriver_Repr*)Inner.Ptr;
}
