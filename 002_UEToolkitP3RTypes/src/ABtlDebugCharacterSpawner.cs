/*
 * Wraps a native actor object as an AActor subtype: its Repr reads the wrapped address as
 * ABtlDebugCharacterSpawner_Repr, and its field offsets live in one table for the whole class.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ABtlDebugCharacterSpawner : AActor, ITypeRepr<ABtlDebugCharacterSpawner_Repr>
{
    /// <summary>
    /// Filled once, by the first construction with genOffsets true; lookups made before that throw.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public ABtlDebugCharacterSpawner(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }        // --- Type Representation ---

    public unsafe ABtlDebugCharacterSpawner_Repr* Repr => (ABtlDebugCharacterSpawner_Repr*)((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr;

}
