using System.Collections.Generic;
using System.Linq;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AARSharedWorldPlayerController : APlayerController
{
    /// <summary>
    /// Offset used to get properties from the inner UObject.
    /// </summary>
    /// <param name="Name"></param>
    /// <returns></returns>
    protected override int GetFieldOffset(string Name)
    {
        // The offsets table is filled only by this type's constructor, because the base
        // constructor is passed false.
        return FieldOffsets![Name];
    }

    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Create the inner UObject class.
    /// </summary>
    /// <param name="inner"></param>
    public AARSharedWorldPlayerController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Construction with genOffsets set to false skips building the table, so later field
        // access may hit a null table.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
}
