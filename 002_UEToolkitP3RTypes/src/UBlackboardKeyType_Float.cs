/*
 * Wraps a float blackboard key type that declares no extra fields. The struct is just the parent
 * layout at offset zero with the same 48-byte size. The class keeps a separate offset table, built
 * by the first instance that asks for it.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardKeyType_Float : UBlackboardKeyType, ITypeRepr<UBlackboardKeyType_Float_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBlackboardKeyType_Float(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    /// <summary>
    /// Shadows the base Repr. Both views point at the same address because the parent struct sits
    /// at offset zero.
    /// </summary>
    public new UBlackboardKeyType_Float_Repr* Repr => (UBlackboardKeyType_Float_Repr*)((IPtr)Inner).Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UBlackboardKeyType_Float_Repr
{

    [FieldOffset(0x0)]
    public UBlackboardKeyType_Repr Super;

    /// <summary>
    /// Passes true so that the wrapper's offset table gets built if no earlier instance has built
    /// it.
    /// </summary>
    public UBlackboardKeyType_Float ToManaged(IUnrealFactory factory) { fixed (UBlackboardKeyType_Float_Repr* ptr = &this) { return new UBlackboardKeyType_Float(factory.CreateUObject((nint)ptr), true); } }
}
