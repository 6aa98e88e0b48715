/*
 * Wraps the event variant of the wipe actor. It adds three flags read through its fixed layout and
 * an EndWipe script call. Inherited name-based accessors such as wipeType resolve through this
 * class's own offset table.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class ABtlGuiEventEncountWipe : ABtlEncountWipeCore, ITypeRepr<ABtlGuiEventEncountWipe_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ABtlGuiEventEncountWipe(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && (FieldOffsets == null)) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ABtlGuiEventEncountWipe_Repr* Repr => (ABtlGuiEventEncountWipe_Repr*) Inner.Ptr;

    /// <summary>
    /// These flags read at fixed offsets from the ABtlGuiEventEncountWipe_Repr layout, so they do
    /// not depend on the offset table having been built.
    /// </summary>
    public unsafe bool IsEnd { get => Repr->IsEnd; set => Repr->IsEnd = value; }
    public unsafe bool IsAnimation { get => Repr->IsAnimation; set => Repr->IsAnimation = value; }
    public unsafe bool isTexDraw { get => Repr->isTexDraw; set => Repr->isTexDraw = value; }

    public void EndWipe()
    {
        Inner.ProcessEvent("EndWipe", [], out IFunctionParam EndWipe__retval);
    }
}
