/*
 * Wraps a native object derived from UObject that declares no reflected functions or named fields
 * of its own. It only exposes the raw pointer through Repr and builds its shared offset table on
 * first construction. The Repr struct spans 0xB0 bytes with 16-byte packing and converts back to a
 * managed wrapper through the factory.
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

public class UGizmoLambdaHitTarget : UObject, ITypeRepr<UGizmoLambdaHitTarget_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;

    public UGizmoLambdaHitTarget(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException when the name is absent from the shared table.
        return FieldOffsets![Name];
    }

    public unsafe UGizmoLambdaHitTarget_Repr* Repr => (UGizmoLambdaHitTarget_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0xB0)]
public unsafe struct UGizmoLambdaHitTarget_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    
    /// <summary>
    /// Takes this struct's own address, so it must be called on the native memory itself, reached
    /// through Repr, not on a copy.
    /// </summary>
    public unsafe UGizmoLambdaHitTarget ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject(new nint(Unsafe.AsPointer(ref this)))!);
}
