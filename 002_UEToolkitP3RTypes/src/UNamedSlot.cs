using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Local
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Local
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Adds no fields of its own; Size 304 matches the content widget base it wraps, so this layout
/// changes only if the base changes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 304, Pack = 8)]
public unsafe struct UNamedSlot_Repr
{
    [FieldOffset(0x0000)] public UContentWidget_Repr Super;

    public UNamedSlot ToManaged(IUnrealFactory factory)
    {
        fixed (UNamedSlot_Repr* Self = &this) return new UNamedSlot(factory.CreateUObject((nint)Self));
    }
}

/*
 * A Content widget that allows its single child to be replaced with named widget content that is passed down.
 */
public unsafe class UNamedSlot : UContentWidget, ITypeRepr<UNamedSlot_Repr>
{
    /// <summary>
    /// A separate static table is kept per type so that lookups go by this class's own field names
    /// and not those of its base.
    /// </summary>
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor is given false so that only this type's offset table is built; it is
    /// built once and then shared by every instance.
    /// </summary>
    public UNamedSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UNamedSlot_Repr* Repr => (UNamedSlot_Repr*)Inner.Ptr;
}
