/*
 * Wraps a native actor object as an AActor subtype whose Repr casts the wrapped address to
 * ABtlPhase_Repr, with field offsets kept in a static table for the whole class.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ABtlPhase : AActor, ITypeRepr<ABtlPhase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public ABtlPhase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built or has no entry for Name.
        return FieldOffsets[Name];
    }        // --- Type Representation ---

    public unsafe ABtlPhase_Repr* Repr => (ABtlPhase_Repr*)((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr;
    
}
