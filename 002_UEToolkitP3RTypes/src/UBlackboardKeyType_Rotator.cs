/*
 * Wraps a rotator blackboard key type that adds no fields, so its struct has the parent's 48 bytes
 * with the parent at offset zero. The class keeps its own offset table for lookups by field name.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardKeyType_Rotator : UBlackboardKeyType, ITypeRepr<UBlackboardKeyType_Rotator_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBlackboardKeyType_Rotator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    /// <summary>
    /// Views the same address as the base Repr, typed for this struct.
    /// </summary>
    public new UBlackboardKeyType_Rotator_Repr* Repr => (UBlackboardKeyType_Rotator_Repr*)((IPtr)Inner).Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UBlackboardKeyType_Rotator_Repr
{

    [FieldOffset(0x0)]
    public UBlackboardKeyType_Repr Super;

    public UBlackboardKeyType_Rotator ToManaged(IUnrealFactory factory) { fixed (UBlackboardKeyType_Rotator_Repr* ptr = &this) { return new UBlackboardKeyType_Rotator(factory.CreateUObject((nint)ptr), true); } }
}
