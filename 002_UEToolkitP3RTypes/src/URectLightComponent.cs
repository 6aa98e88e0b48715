/*
 * Exposes a native rect light component through a managed wrapper. The source width, height, barn
 * door angle and length, and source texture are read and written in place at offsets looked up by
 * field name. These offsets come from a static table built by the first instance constructed with
 * genOffsets true. Writing a property only changes memory. The Set* methods instead call the
 * engine function of that name through ProcessEvent, passing a pointer to a local copy of the
 * argument. The texture crosses in both directions as a raw object address, with zero standing for
 * null.
 */
using System.Buffers;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParamInterface = UE.Toolkit.Core.Types.Interfaces.IFunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class URectLightComponent : ULocalLightComponent, ITypeRepr<URectLightComponent_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public URectLightComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws when the table was never filled or the name is unknown.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public URectLightComponent_Repr* Repr => (URectLightComponent_Repr*) Inner.Ptr;

    public float SourceWidth {
        get {
            return *(float*) (Inner.Ptr + GetFieldOffset(nameof(SourceWidth)));
        }
        set {
            *(float*) (Inner.Ptr + GetFieldOffset(nameof(SourceWidth))) = value;
        }
    }

    public float SourceHeight {
        get {
            return *(float*) (Inner.Ptr + GetFieldOffset(nameof(SourceHeight)));
        }
        set {
            *(float*) (Inner.Ptr + GetFieldOffset(nameof(SourceHeight))) = value;
        }
    }

    public float BarnDoorAngle {
        get {
            return *(float*) (Inner.Ptr + GetFieldOffset(nameof(BarnDoorAngle)));
        }
        set {
            *(float*) (Inner.Ptr + GetFieldOffset(nameof(BarnDoorAngle))) = value;
        }
    }

    public float BarnDoorLength {
        get {
            return *(float*) (Inner.Ptr + GetFieldOffset(nameof(BarnDoorLength)));
        }
        set {
            *(float*) (Inner.Ptr + GetFieldOffset(nameof(BarnDoorLength))) = value;
        }
    }

    public UTexture? SourceTexture {
        get {
            // A zero address yields null; any other builds a new UTexture wrapper on each read.
            var value = *(nint*) (Inner.Ptr + GetFieldOffset(nameof(SourceTexture)));
            return value == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(value)!, true);
        }
        // Stores the texture's raw address, or 0 for null.
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset(nameof(SourceTexture))) = value?.Inner.Ptr ?? 0;
        }
    }

    public void SetBarnDoorAngle(float NewValue) {
        FunctionParamInterface? fp_ret;
        // The float argument is passed by the address of this parameter, valid only while
        // ProcessEvent runs.
        Inner.ProcessEvent("SetBarnDoorAngle", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&NewValue, null)], out fp_ret);
    }

    public void SetBarnDoorLength(float NewValue) {
        FunctionParamInterface? fp_ret;
        Inner.ProcessEvent("SetBarnDoorLength", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&NewValue, null)], out fp_ret);
    }

    public void SetSourceHeight(float NewValue) {
        FunctionParamInterface? fp_ret;
        Inner.ProcessEvent("SetSourceHeight", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&NewValue, null)], out fp_ret);
    }

    public void SetSourceTexture(UTexture? bNewValue) {
        // Reduces the wrapper to its raw address, or zero for null, because the object parameter
        // takes a pointer to an address.
        var ptr_bNewValue = bNewValue?.Inner.Ptr ?? nint.Zero;
        FunctionParamInterface? fp_ret;
        Inner.ProcessEvent("SetSourceTexture", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ptr_bNewValue, null)], out fp_ret);
    }

    public void SetSourceWidth(float bNewValue) {
        FunctionParamInterface? fp_ret;
        Inner.ProcessEvent("SetSourceWidth", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&bNewValue, null)], out fp_ret);
    }
}
