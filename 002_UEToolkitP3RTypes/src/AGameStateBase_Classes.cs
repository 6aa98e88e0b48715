using System.Collections.Generic;
using System.Linq;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AGameStateBase : AInfo
{
    /// <summary>
    /// Offset used to get properties from the inner UObject.
    /// </summary>
    /// <param name="Name"></param>
    /// <returns></returns>
    protected override int GetFieldOffset(string Name)
    {
        // The dictionary is built only by the constructor, so calling this before any instance is
        // constructed with genOffsets set fails on null.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// This is static, so all instances share one offset table, built once per type.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Create the inner UObject class.
    /// </summary>
    /// <param name="inner"></param>
    public AGameStateBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base is always given false, so each level builds only its own table and not its
        // parents' tables.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
}
