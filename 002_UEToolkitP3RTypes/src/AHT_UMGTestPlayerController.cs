/*
 * Wraps a native test player controller and adds no fields or functions. It keeps only its own
 * static offset table and a typed pointer to its native layout.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AHT_UMGTestPlayerController : APlayerController, ITypeRepr<AHT_UMGTestPlayerController_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public AHT_UMGTestPlayerController(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's native address as this class's layout struct.
    /// </summary>
    public unsafe AHT_UMGTestPlayerController_Repr* Repr => (AHT_UMGTestPlayerController_Repr*)((IPtr)Inner).Ptr;
}
