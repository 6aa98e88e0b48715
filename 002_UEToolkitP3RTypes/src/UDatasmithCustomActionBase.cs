/*
 * Wraps a native custom-action object and adds no fields of its own. It only reinterprets the
 * inner pointer as its Repr struct.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class UDatasmithCustomActionBase : UObject, ITypeRepr<UDatasmithCustomActionBase_Repr>
{
    /// <summary>
    /// This table is built once, by the first construction with genOffsets true, and is shared by
    /// all instances.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UDatasmithCustomActionBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe new UDatasmithCustomActionBase_Repr* Repr => (UDatasmithCustomActionBase_Repr*)Inner.Ptr;
}
