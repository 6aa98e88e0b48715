/*
 * Wraps an engine object as a camera manager whose accessors turn field names into byte offsets
 * from one static table, filled by the first instance built with genOffsets true.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class APlayerCameraManager : AActor, ITypeRepr<APlayerCameraManager_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public APlayerCameraManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Because this is an override, base-class lookups on this instance also use this table; an
    /// unfilled table or an unknown name throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe APlayerCameraManager_Repr* Repr => (APlayerCameraManager_Repr*)Inner.Ptr;
}
