/*
 * Wraps a boolean blackboard key type that adds no fields of its own. Its struct keeps the
 * parent's 48-byte size with the parent embedded at offset zero. The class still keeps its own
 * offset table for lookups by name.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardKeyType_Bool : UBlackboardKeyType, ITypeRepr<UBlackboardKeyType_Bool_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBlackboardKeyType_Bool(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    /// <summary>
    /// Hides the base Repr with a pointer typed for this struct at the same address. Read through a
    /// base-typed reference, it returns the base struct type instead.
    /// </summary>
    public new UBlackboardKeyType_Bool_Repr* Repr => (UBlackboardKeyType_Bool_Repr*)((IPtr)Inner).Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UBlackboardKeyType_Bool_Repr
{

    [FieldOffset(0x0)]
    public UBlackboardKeyType_Repr Super;

    public UBlackboardKeyType_Bool ToManaged(IUnrealFactory factory) { fixed (UBlackboardKeyType_Bool_Repr* ptr = &this) { return new UBlackboardKeyType_Bool(factory.CreateUObject((nint)ptr), true); } }
}
