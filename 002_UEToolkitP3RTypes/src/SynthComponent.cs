/*
 * Wraps a procedural sound object that stores a pointer to its owning synth component. The managed
 * property resolves that pointer's offset by name and converts between a raw address and a wrapper
 * in both directions. The Repr struct exposes the same slot at a fixed offset with 16-byte
 * packing.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes;

public unsafe class USynthSound : USoundWaveProcedural, ITypeRepr<USynthSound_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USynthSound(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public USynthSound_Repr* Repr => (USynthSound_Repr*)Inner.Ptr;
    /// <summary>
    /// The getter reads the pointer slot and returns null for zero, otherwise a new wrapper built
    /// through the factory; the slot is read twice. The setter writes the wrapper's inner address,
    /// or zero for null, into the slot.
    /// </summary>
    public USynthComponent? OwningSynthComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("OwningSynthComponent")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwningSynthComponent")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("OwningSynthComponent")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 992)]
public unsafe struct USynthSound_Repr
{
    [FieldOffset(0)] public USoundWaveProcedural_Repr Super;
    /// <summary>
    /// Raw pointer at a fixed offset, not resolved from the name table as the property is.
    /// </summary>
    [FieldOffset(960)] public USynthComponent_Repr* OwningSynthComponent;
    
    public USynthSound ToManaged(IUnrealFactory factory)
    {
        fixed(USynthSound_Repr* x = &this)
            return new USynthSound(factory.CreateUObject((nint)x));
    }
}
