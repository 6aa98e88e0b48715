/*
 * Wraps a native spot light component. Its two cone angles are read and written directly in native
 * memory at offsets looked up by name, and the two setters are forwarded to the engine by function
 * name through ProcessEvent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
// ReSharper disable FunctionNeverReturns
// ReSharper disable UnusedMember.Global
// ReSharper disable UnusedMemberInSuper.Global
// ReSharper disable UnusedType.Global
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable UnassignedField.Global

namespace UE.Toolkit.P3RTypes;

public class USpotLightComponent : UPointLightComponent, ITypeRepr<USpotLightComponent_Repr> {
    /// <summary>
    /// One offset table for the class, shared by every instance and built at most once while it is
    /// still null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false so the base skips its own table; when genOffsets is false the table stays null
    /// until some instance is made with it true.
    /// </summary>
    public USpotLightComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) 
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if no instance has built the table yet, and the dictionary throws
    /// KeyNotFoundException for a name it lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe USpotLightComponent_Repr* Repr => (USpotLightComponent_Repr*) Inner.Ptr;

    public unsafe float InnerConeAngle {
        get => *(float*) (Inner.Ptr + GetFieldOffset("InnerConeAngle"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("InnerConeAngle")) = value;
    }

    public unsafe float OuterConeAngle {
        get => *(float*) (Inner.Ptr + GetFieldOffset("OuterConeAngle"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("OuterConeAngle")) = value;
    }

    /// <summary>
    /// The argument's address stays valid only while this call runs, and the result parameter is
    /// discarded.
    /// </summary>
    public unsafe void SetInnerConeAngle(float NewInnerConeAngle) => Inner.ProcessEvent(
        "SetInnerConeAngle", [
            new FloatParam(new Ptr<float>(&NewInnerConeAngle), null)
        ], out _);

    public unsafe void SetOuterConeAngle(float NewOuterConeAngle) => Inner.ProcessEvent(
        "SetOuterConeAngle", [
            new FloatParam(new Ptr<float>(&NewOuterConeAngle), null)
        ], out _);
}
