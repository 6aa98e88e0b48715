/*
 * Extends the pawn-action wrapper with calls into the object's blueprint-side event functions.
 * Each is invoked by name through Inner.ProcessEvent, with the controlled pawn passed by address,
 * plus a result or tick delta for some events. None of these calls reads a return value. Field
 * offsets come from this class's own lazily built table, including those of inherited UPawnAction
 * properties.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using FParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UPawnAction_BlueprintBase : UPawnAction, ITypeRepr<UPawnAction_BlueprintBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false upward means UPawnAction's table is not built here; only this class's table
    /// is.
    /// </summary>
    public UPawnAction_BlueprintBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the base lookup, so ChildAction and the other inherited fields must be present in
    /// this table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    public unsafe UPawnAction_BlueprintBase_Repr* Repr => (UPawnAction_BlueprintBase_Repr*)Inner.Ptr;

    public unsafe void ActionFinished(APawn? ControlledPawn, EPawnActionResult WithResult) {
        // A null pawn is sent as pointer 0.
        nint _params_0 = ControlledPawn == null ? 0 : ControlledPawn.Inner.Ptr;
        // WithResult is passed as the address of its first byte.
        Inner.ProcessEvent("ActionFinished", [
            new FParam.ObjectParam(new Ptr<nint>(&_params_0)),
            new FParam.ByteParam(new Ptr<byte>((byte*)&WithResult))
        ], out IFunctionParam? _params_ReturnValue);
    }

    public unsafe void ActionPause(APawn? ControlledPawn) {
        nint _params_0 = ControlledPawn == null ? 0 : ControlledPawn.Inner.Ptr;
        Inner.ProcessEvent("ActionPause", [
            new FParam.ObjectParam(new Ptr<nint>(&_params_0))
        ], out IFunctionParam? _params_ReturnValue);
    }

    public unsafe void ActionResume(APawn? ControlledPawn) {
        nint _params_0 = ControlledPawn == null ? 0 : ControlledPawn.Inner.Ptr;
        Inner.ProcessEvent("ActionResume", [
            new FParam.ObjectParam(new Ptr<nint>(&_params_0))
        ], out IFunctionParam? _params_ReturnValue);
    }

    public unsafe void ActionStart(APawn? ControlledPawn) {
        nint _params_0 = ControlledPawn == null ? 0 : ControlledPawn.Inner.Ptr;
        Inner.ProcessEvent("ActionStart", [
            new FParam.ObjectParam(new Ptr<nint>(&_params_0))
        ], out IFunctionParam? _params_ReturnValue);
    }

    public unsafe void ActionTick(APawn? ControlledPawn, float DeltaSeconds) {
        nint _params_0 = ControlledPawn == null ? 0 : ControlledPawn.Inner.Ptr;
        // DeltaSeconds is passed by the address of the parameter copy.
        Inner.ProcessEvent("ActionTick", [
            new FParam.ObjectParam(new Ptr<nint>(&_params_0)),
            new FParam.FloatParam(new Ptr<float>(&DeltaSeconds))
        ], out IFunctionParam? _params_ReturnValue);
    }
}
