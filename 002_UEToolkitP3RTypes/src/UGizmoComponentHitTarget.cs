/*
 * Wraps a native hit-target object whose one own field is a pointer to a primitive component. The
 * managed property takes its offset from a static dictionary, filled once per class on first
 * construction. UGizmoComponentHitTarget_Repr gives the fixed layout for pointer access.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoComponentHitTarget : UObject, ITypeRepr<UGizmoComponentHitTarget_Repr>
{
    public UGizmoComponentHitTarget(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The property name supplied by CallerMemberName, here "Component", is the dictionary key.
    /// </summary>
    protected override int GetFieldOffset([CallerMemberName] string Name = "")
    {
        return FieldOffsets[Name];
    }

    public unsafe UGizmoComponentHitTarget_Repr* Repr => (UGizmoComponentHitTarget_Repr*)Inner.Ptr;

    public unsafe UPrimitiveComponent Component
    {
        get
        {
            // Zero yields null. Any other address becomes a new UPrimitiveComponent wrapper built
            // through the same object's factory.
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            return new UPrimitiveComponent((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 16)]
public unsafe struct UGizmoComponentHitTarget_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    /// <summary>
    /// Component sits at 0x30, after the UObject_Repr placed at offset 0.
    /// </summary>
    [FieldOffset(0x0030)] public UPrimitiveComponent_Repr* Component;

    public UGizmoComponentHitTarget ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoComponentHitTarget_Repr* ptr = &this)
        {
            return new UGizmoComponentHitTarget(factory.CreateUObject((nint)ptr));
        }
    }
}
