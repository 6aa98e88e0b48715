using System.Collections.Generic;
using System.Linq;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AARSharedWorldGameState : AGameState
{
    /// <summary>
    /// Offset used to get properties from the inner UObject.
    /// </summary>
    /// <param name="Name"></param>
    /// <returns></returns>
    protected override int GetFieldOffset(string Name)
    {
        // This method throws if no AARSharedWorldGameState has yet been constructed with
        // genOffsets set.
        return FieldOffsets![Name];
    }

    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Create the inner UObject class.
    /// </summary>
    /// <param name="inner"></param>
    public AARSharedWorldGameState(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // As in the parents, base is given false so that a parent does not build its own table as
        // part of this constructor.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
}
