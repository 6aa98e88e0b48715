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
/// Only the base interface header is present, 40 bytes in all; there is no state specific to this
/// interface to read.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UNamedSlotInterface_Repr
{
    [FieldOffset(0x0000)] public UInterface_Repr Super;

    public UNamedSlotInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UNamedSlotInterface_Repr* Self = &this) return new UNamedSlotInterface(factory.CreateUObject((nint)Self));
    }
}

/*
 * This interface provides a mechanism by which some parent widget can pass down extra widgets to be added to its hierarchy.
 */
public unsafe class UNamedSlotInterface : UInterface, ITypeRepr<UNamedSlotInterface_Repr>
{
    /// <summary>
    /// Kept apart from the base table; it is filled the first time an instance is constructed with
    /// genOffsets left true.
    /// </summary>
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// If the very first instance is built with genOffsets false, FieldOffsets stays null until
    /// some later instance builds it.
    /// </summary>
    public UNamedSlotInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UNamedSlotInterface_Repr* Repr => (UNamedSlotInterface_Repr*)Inner.Ptr;
}
