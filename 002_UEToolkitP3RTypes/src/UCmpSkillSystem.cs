/*
 * Gives managed access to a native object through UCmpSkillSystem, which keeps only the per-type
 * offset table, and through UCmpSkillSystem_Repr, which lays out the same memory at fixed offsets.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpSkillSystem : UObject, ITypeRepr<UCmpSkillSystem_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UCmpSkillSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpSkillSystem_Repr* Repr => (UCmpSkillSystem_Repr*) Inner.Ptr;
}

/// <summary>
/// The 88-byte size is larger than Super, since other types in this document place fields after a
/// UObject_Repr at offset 64, so the trailing bytes stay unnamed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UCmpSkillSystem_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UCmpSkillSystem ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper keeps the address after the fixed block ends, so it stays valid only while
        // the struct is not in movable managed memory, as when it is reached through Repr.
        fixed (UCmpSkillSystem_Repr* self = &this)
        {
            return new UCmpSkillSystem(factory.CreateUObject((nint) self));
        }
    }
}
