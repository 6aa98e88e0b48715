/*
 * Wraps a native interface object whose only reflected functions are BeginUpdate and EndUpdate.
 * Each is sent by name through Inner.ProcessEvent with no arguments, and no result is read. The
 * wrapper holds no state of its own besides the shared offset table, so it neither tracks nor
 * enforces that every BeginUpdate is followed by EndUpdate.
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

public class UGizmoStateTarget : UInterface, ITypeRepr<UGizmoStateTarget_Repr>
{
    /// <summary>
    /// Filled by the first constructor call with genOffsets true and shared afterwards.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;

    public UGizmoStateTarget(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UGizmoStateTarget_Repr* Repr => (UGizmoStateTarget_Repr*) Inner.Ptr;

    public void BeginUpdate()
    {
        // Empty argument list; the output parameter is discarded.
        Inner.ProcessEvent("BeginUpdate", new(),  out var _);
    }

    public void EndUpdate()
    {
        Inner.ProcessEvent("EndUpdate", new(),  out var _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UGizmoStateTarget_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    
    /// <summary>
    /// Wraps this struct's own address, so call it through the Repr pointer, not on a copy.
    /// </summary>
    public unsafe UGizmoStateTarget ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject(new nint(Unsafe.AsPointer(ref this)))!);
}
