/*
 * Maps the Datasmith spot light template's two cone angle floats, which follow the parent layout
 * at 0x30 and 0x34, both as a fixed-offset struct and as managed properties that read and write
 * native memory in place.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE5_4_4 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public unsafe struct UDatasmithSpotLightComponentTemplate_Repr {
    [FieldOffset(0x000)] public UDatasmithObjectTemplate_Repr Super;
    [FieldOffset(0x030)] public float InnerConeAngle;
    [FieldOffset(0x034)] public float OuterConeAngle;
    public UDatasmithSpotLightComponentTemplate ToManaged(IUnrealFactory factory) {
        fixed (void* self = &this) {
            return new UDatasmithSpotLightComponentTemplate(factory.CreateUObject((nint) self));
        }
    }
}

public class UDatasmithSpotLightComponentTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithSpotLightComponentTemplate_Repr> {
    /// <summary>
    /// Shared by all instances and filled once by the first constructor called with genOffsets
    /// true; if none has run, reading a property throws because the dictionary is still null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UDatasmithSpotLightComponentTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    private nint FieldAddress(string name) => ((IPtr) Inner).Ptr + GetFieldOffset(name);

    /// <summary>
    /// Views the whole object through the fixed layout, bypassing the name lookup that the
    /// properties use.
    /// </summary>
    public unsafe UDatasmithSpotLightComponentTemplate_Repr* Repr => (UDatasmithSpotLightComponentTemplate_Repr*) ((IPtr) Inner).Ptr;

    public unsafe float InnerConeAngle {
        get => *(float*) FieldAddress("InnerConeAngle");
        set => *(float*) FieldAddress("InnerConeAngle") = value;
    }

    public unsafe float OuterConeAngle {
        get => *(float*) FieldAddress("OuterConeAngle");
        set => *(float*) FieldAddress("OuterConeAngle") = value;
    }
}
