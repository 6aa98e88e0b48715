/*
 * Wraps a scene object over native memory with no fields of its own; its static offset table is
 * filled by the first instance constructed with genOffsets true, and GetFieldOffset reads it.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UScene
/// </summary>
public unsafe class UScene : UObject, ITypeRepr<UScene_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UScene(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the underlying structure
    /// </summary>
    public UScene_Repr* Repr => (UScene_Repr*)Inner.Ptr;
}
