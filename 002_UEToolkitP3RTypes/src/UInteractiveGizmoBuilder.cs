/*
 * Base wrapper for native gizmo builder objects, with a 40-byte layout that adds nothing beyond
 * UObject_Repr. The class and struct convert into each other through Repr and ToManaged.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

public class UInteractiveGizmoBuilder : UObject, ITypeRepr<UInteractiveGizmoBuilder_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UInteractiveGizmoBuilder(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Derived builders pass false, so this table is filled only by a direct instance built
        // with genOffsets set.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UInteractiveGizmoBuilder_Repr* Repr => (UInteractiveGizmoBuilder_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UInteractiveGizmoBuilder_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UInteractiveGizmoBuilder ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Passes this struct's address to the factory, so the wrapper refers to the struct's own
        // memory.
        fixed (UInteractiveGizmoBuilder_Repr* ptr = &this) return new UInteractiveGizmoBuilder(factory.CreateUObject((nint)ptr));
    }
}
