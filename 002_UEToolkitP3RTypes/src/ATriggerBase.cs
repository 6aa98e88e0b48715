/*
 * Wraps a native trigger actor as a managed object and reads and writes its collision component
 * pointer directly in native memory. Field positions come from a static name-to-offset map. The
 * map is built by the first construction that asks for one. Subclasses keep their own maps, so
 * they pass false to this constructor and it skips building one.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ATriggerBase : AActor, ITypeRepr<ATriggerBase_Repr>
{
    /// <summary>
    /// Each class declares its own static map, which hides this one. It stays null until an
    /// instance is built with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public ATriggerBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Inherited accessors call this through virtual dispatch, so a subclass instance looks names
    /// up in the subclass map. A name missing from the map throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ATriggerBase_Repr* Repr => (ATriggerBase_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset 0x220
    /// Size 0x8
    /// </summary>
    public unsafe UShapeComponent? CollisionComponent
    {
        // Each read builds a new wrapper around the stored pointer, and a zero pointer reads as
        // null. The setter stores zero for null and the wrapped object's address otherwise.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CollisionComponent")) == nint.Zero ? null : new UShapeComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CollisionComponent"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CollisionComponent")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}
