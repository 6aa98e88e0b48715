/*
 * Wraps a native interface object that supplies and accepts a transform, forwarding GetTransform
 * and SetTransform by name through Inner.ProcessEvent. The getter writes the returned struct
 * parameter into a local FTransform. The setter passes the caller's transform by address as a
 * 48-byte struct parameter. Offsets come from a table shared across instances and built on first
 * construction.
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

public class UGizmoTransformSource : UInterface, ITypeRepr<UGizmoTransformSource_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;

    public UGizmoTransformSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UGizmoTransformSource_Repr* Repr => (UGizmoTransformSource_Repr*) Inner.Ptr;

    public unsafe FTransform GetTransform()
    {
        // A zero-initialized local receives the output and is returned by value, so the caller
        // gets its own copy.
        var outTransform = new FTransform();
        Inner.ProcessEvent("GetTransform", new(),  out var GetTransform_ReturnValue);
        ((StructParam) GetTransform_ReturnValue).Write(new nint(&outTransform));
        return outTransform;
    }

    public unsafe void SetTransform(ref FTransform NewTransform)
    {
        // Only the address and a 48-byte size are handed over; the caller's transform is not
        // copied here.
        Inner.ProcessEvent("SetTransform", [
            new StructParam(new nint(Unsafe.AsPointer<FTransform>(ref NewTransform)), 48)
        ],  out var _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UGizmoTransformSource_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    
    /// <summary>
    /// Uses this struct's own address, so it must be called on the native memory reached through
    /// Repr.
    /// </summary>
    public unsafe UGizmoTransformSource ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject(new nint(Unsafe.AsPointer(ref this)))!);
}
