/*
 * Wraps the native options base and adds no fields. UDatasmithImportOptions and
 * UDatasmithCommonTessellationOptions construct it with genOffsets false, so this class's own
 * offsets table is filled only when the class itself is constructed with true.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class UDatasmithOptionsBase : UObject, ITypeRepr<UDatasmithOptionsBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDatasmithOptionsBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe new UDatasmithOptionsBase_Repr* Repr => (UDatasmithOptionsBase_Repr*)Inner.Ptr;
}
