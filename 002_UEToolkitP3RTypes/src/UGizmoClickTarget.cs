/*
 * Wraps a native interface object that exposes one reflected function, UpdateHoverState, forwarded
 * through Inner.ProcessEvent with the flag passed by address. Field offsets are resolved by name
 * from a table shared by all instances. The 0x28-byte Repr struct converts back to a wrapper
 * through the factory.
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

namespace UE.Toolkit.P3RTypes;

public class UGizmoClickTarget : UInterface, ITypeRepr<UGizmoClickTarget_Repr>
{
    /// <summary>
    /// Null until the first construction with genOffsets true; later instances reuse it.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;

    public UGizmoClickTarget(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UGizmoClickTarget_Repr* Repr => (UGizmoClickTarget_Repr*) Inner.Ptr;

    public unsafe void UpdateHoverState(bool bHovering)
    {
        // The argument goes in as the address of this method's own copy of bHovering, which stays
        // valid only until the method returns; the output is discarded.
        Inner.ProcessEvent("UpdateHoverState", [
            new BoolParam(new(new nint(&bHovering)), 0xFF)
        ],  out var _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UGizmoClickTarget_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    
    /// <summary>
    /// Uses this struct's own address, so call it through the Repr pointer rather than on a copied
    /// value.
    /// </summary>
    public unsafe UGizmoClickTarget ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject(new nint(Unsafe.AsPointer(ref this)))!);
}
