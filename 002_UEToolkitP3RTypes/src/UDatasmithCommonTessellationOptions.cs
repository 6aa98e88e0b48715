/*
 * Wraps a native tessellation-options object and exposes its Options struct as a pointer into
 * native memory, so callers edit it in place.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class UDatasmithCommonTessellationOptions : UDatasmithOptionsBase, ITypeRepr<UDatasmithCommonTessellationOptions_Repr>
{
    /// <summary>
    /// The first instance constructed with genOffsets true fills this table. GetFieldOffset needs
    /// it to be non-null and throws for an unknown name.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UDatasmithCommonTessellationOptions(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe new UDatasmithCommonTessellationOptions_Repr* Repr => (UDatasmithCommonTessellationOptions_Repr*)Inner.Ptr;

    // Properties
    public unsafe FDatasmithTessellationOptions* Options => (FDatasmithTessellationOptions*)(Inner.Ptr + GetFieldOffset("Options"));
}
