/*
 * Wraps a native axis position gizmo builder object whose 40-byte layout holds only its
 * UInteractiveGizmoBuilder_Repr base. Repr and ToManaged convert between the managed wrapper and
 * the struct view.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

public class UAxisPositionGizmoBuilder : UInteractiveGizmoBuilder, ITypeRepr<UAxisPositionGizmoBuilder_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UAxisPositionGizmoBuilder(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance with genOffsets set fills the static table. The base is passed
        // false so it does not fill its own.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAxisPositionGizmoBuilder_Repr* Repr => (UAxisPositionGizmoBuilder_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UAxisPositionGizmoBuilder_Repr
{
    [FieldOffset(0)] public UInteractiveGizmoBuilder_Repr Super;

    public UAxisPositionGizmoBuilder ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Wraps the struct's own address through the factory rather than a copy of its fields.
        fixed (UAxisPositionGizmoBuilder_Repr* ptr = &this) return new UAxisPositionGizmoBuilder(factory.CreateUObject((nint)ptr));
    }
}
