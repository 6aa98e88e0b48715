/*
 * Managed wrapper over a native replay net connection object that adds no fields of its own; Repr
 * exposes the raw layout at Inner.Ptr. The constructor passes false to the base, so only this
 * class fills its own static offset table, and only once.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UReplayNetConnection : UNetConnection, ITypeRepr<UReplayNetConnection_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UReplayNetConnection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UReplayNetConnection_Repr* Repr => (UReplayNetConnection_Repr*)Inner.Ptr;
}
