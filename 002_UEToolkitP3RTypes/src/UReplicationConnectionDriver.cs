/*
 * Managed wrapper directly over UObject for a native replication connection driver, adding nothing
 * beyond Repr, a typed pointer to Inner.Ptr.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UReplicationConnectionDriver : UObject, ITypeRepr<UReplicationConnectionDriver_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UReplicationConnectionDriver(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// The table is static, so one earlier construction with genOffsets true serves later instances
    /// built with false; if none has run, FieldOffsets is null and the lookup throws, as it also
    /// does for an unknown Name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UReplicationConnectionDriver_Repr* Repr => (UReplicationConnectionDriver_Repr*)Inner.Ptr;
}
