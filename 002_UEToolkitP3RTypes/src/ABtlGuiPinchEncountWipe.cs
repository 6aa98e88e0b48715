/*
 * Wraps the pinch variant of the wipe actor with the same shape as the event variant: three
 * layout-based flags and an EndWipe script call. Inherited accessors that look up offsets by name
 * go through this class's separate offset table.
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

public class ABtlGuiPinchEncountWipe : ABtlEncountWipeCore, ITypeRepr<ABtlGuiPinchEncountWipe_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ABtlGuiPinchEncountWipe(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && (FieldOffsets == null)) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ABtlGuiPinchEncountWipe_Repr* Repr => (ABtlGuiPinchEncountWipe_Repr*) Inner.Ptr;

    /// <summary>
    /// Reads and writes single bytes at the fixed offsets from 0x2A0 to 0x2A2 defined in
    /// ABtlGuiPinchEncountWipe_Repr, with no dictionary lookup.
    /// </summary>
    public unsafe bool IsEnd { get => Repr->IsEnd; set => Repr->IsEnd = value; }
    public unsafe bool IsAnimation { get => Repr->IsAnimation; set => Repr->IsAnimation = value; }
    public unsafe bool isTexDraw { get => Repr->isTexDraw; set => Repr->isTexDraw = value; }

    public void EndWipe()
    {
        Inner.ProcessEvent("EndWipe", [], out IFunctionParam EndWipe__retval);
    }
}
