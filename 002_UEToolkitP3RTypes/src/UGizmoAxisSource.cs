/*
 * Wraps a native interface object so its four reflected functions can be called from managed code.
 * Each method sends a named event through Inner.ProcessEvent and turns the returned parameter
 * object into a plain value. The companion Repr struct gives a fixed 0x28-byte view of the same
 * memory, and ToManaged turns that view back into a wrapper through the factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoAxisSource : UInterface, ITypeRepr<UGizmoAxisSource_Repr>
{
    /// <summary>
    /// Shared by every instance of this class; built once by the first constructor call that passes
    /// genOffsets as true, then reused.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;

    public UGizmoAxisSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name missing from the table, and
        // NullReferenceException if no instance has built the table yet.
        return FieldOffsets![Name];
    }

    public unsafe UGizmoAxisSource_Repr* Repr => (UGizmoAxisSource_Repr*) Inner.Ptr;

    public unsafe FVector GetDirection()
    {
        // Starts from a zeroed vector; the returned StructParam is written to this local's
        // address, and the local is returned by value.
        var outDirection = new FVector();
        Inner.ProcessEvent("GetDirection", new(),  out var GetDirection_ReturnValue);
        ((StructParam) GetDirection_ReturnValue).Write(new nint(&outDirection));
        return outDirection;
    }

    public unsafe FVector GetOrigin()
    {
        var outOrigin = new FVector();
        Inner.ProcessEvent("GetOrigin", new(),  out var GetOrigin_ReturnValue);
        ((StructParam) GetOrigin_ReturnValue).Write(new nint(&outOrigin));
        return outOrigin;
    }

    public unsafe void GetTangentVectors(ref FVector TangentXOut, ref FVector TangentYOut)
    {
        // Both caller vectors go in by address as 12-byte struct params, not as copies; the call's
        // own output is discarded.
        Inner.ProcessEvent("GetTangentVectors", [
            new StructParam(new nint(Unsafe.AsPointer<FVector>(ref TangentXOut)), 12),
            new StructParam(new nint(Unsafe.AsPointer<FVector>(ref TangentYOut)), 12)
        ],  out var _);
    }

    public unsafe bool HasTangentVectors()
    {
        Inner.ProcessEvent("HasTangentVectors", new(),  out var HasTangentVectors_ReturnValue);
        // Throws InvalidCastException if the event returns anything other than a BoolParam.
        return ((BoolParam) HasTangentVectors_ReturnValue).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UGizmoAxisSource_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    
    /// <summary>
    /// Wraps this struct's own address, so call it through the pointer from Repr; on a copied value
    /// it would wrap the copy's address instead.
    /// </summary>
    public unsafe UGizmoAxisSource ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject(new nint(Unsafe.AsPointer(ref this)))!);
}
