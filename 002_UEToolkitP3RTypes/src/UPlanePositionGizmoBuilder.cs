/*
 * Wraps a native plane position gizmo builder that declares no fields of its own. It keeps only a
 * static offset table, built once by the first instance with genOffsets true, and a Repr pointer
 * view.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPlanePositionGizmoBuilder : UInteractiveGizmoBuilder, ITypeRepr<UPlanePositionGizmoBuilder_Repr> {
    
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base and fills this class's table at most once.
    /// </summary>
    public UPlanePositionGizmoBuilder(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe UPlanePositionGizmoBuilder_Repr* Repr => (UPlanePositionGizmoBuilder_Repr*)Inner.Ptr;
}
