/*
 * Wraps a native brush-shape object by its address and adds no fields of its own. Field offsets
 * are looked up by name in a static dictionary that is built once, by the first constructor call
 * that passes genOffsets as true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// ABrush
/// </summary>
public class ABrushShape : ABrush, ITypeRepr<ABrushShape_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public ABrushShape(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks Name up in this class's cache. It throws if no instance has built the cache yet, or if
    /// the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe ABrushShape_Repr* Repr => (ABrushShape_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 600, Pack = 8)]
public unsafe struct ABrushShape_Repr
{
    [FieldOffset(0)] public ABrush_Repr Super;

    public ABrushShape ToManaged(IUnrealFactory factory)
    {
        fixed (ABrushShape_Repr* ptr = &this)
            return new ABrushShape(factory.CreateUObject((nint)ptr));
    }
}
