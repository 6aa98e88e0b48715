/*
 * Base wrapper for native gizmo objects, with one field that points to an input behavior set. The
 * class resolves that field by name through a static offset table, and UInteractiveGizmo_Repr
 * places it at offset 48. Derived gizmo wrappers pass false to this constructor, so they keep
 * their own tables and leave this one unfilled.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

public class UInteractiveGizmo : UObject, ITypeRepr<UInteractiveGizmo_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UInteractiveGizmo(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is filled only when an instance of this exact class, or a caller passing true,
        // is constructed while it is still null.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UInteractiveGizmo_Repr* Repr => (UInteractiveGizmo_Repr*)Inner.Ptr;
    /// <summary>
    /// The getter returns null when the stored pointer is zero. Otherwise it creates a new
    /// UInputBehaviorSet wrapper through the object's factory, so repeated gets return separate
    /// wrappers for the same native set. The setter stores the wrapped object's pointer, or zero
    /// when given null.
    /// </summary>
    public unsafe UInputBehaviorSet InputBehaviors { get => *(nint*)(Inner.Ptr + GetFieldOffset("InputBehaviors")) == nint.Zero ? null : new UInputBehaviorSet(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("InputBehaviors")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("InputBehaviors")) = value != null ? value.Inner.Ptr : nint.Zero; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe partial struct UInteractiveGizmo_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// An 8-byte pointer at 48, ending at 56, the declared Size.
    /// </summary>
    [FieldOffset(48)] public UInputBehaviorSet_Repr* InputBehaviors;

    public UInteractiveGizmo ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Wraps this struct's own address through the factory.
        fixed (UInteractiveGizmo_Repr* ptr = &this) return new UInteractiveGizmo(factory.CreateUObject((nint)ptr));
    }
}
