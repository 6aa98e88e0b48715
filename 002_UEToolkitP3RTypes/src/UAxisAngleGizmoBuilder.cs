/*
 * Wraps a native gizmo builder object whose 40-byte layout adds nothing beyond its
 * UInteractiveGizmoBuilder_Repr base. The class and struct convert into each other through Repr
 * and ToManaged.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

public class UAxisAngleGizmoBuilder : UInteractiveGizmoBuilder, ITypeRepr<UAxisAngleGizmoBuilder_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UAxisAngleGizmoBuilder(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance constructed with genOffsets set builds the shared static table.
        // The false passed to the base stops the base from building one too.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAxisAngleGizmoBuilder_Repr* Repr => (UAxisAngleGizmoBuilder_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UAxisAngleGizmoBuilder_Repr
{
    [FieldOffset(0)] public UInteractiveGizmoBuilder_Repr Super;

    public UAxisAngleGizmoBuilder ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Wraps this struct's own address through the factory instead of copying the struct's
        // contents.
        fixed (UAxisAngleGizmoBuilder_Repr* ptr = &this) return new UAxisAngleGizmoBuilder(factory.CreateUObject((nint)ptr));
    }
}
