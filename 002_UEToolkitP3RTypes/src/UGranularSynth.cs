/*
 * Wraps a native granular synth object held by Inner and gives two views of its memory: the class
 * reads and writes fields at offsets it looks up by name, and the Repr struct lays the same fields
 * out at fixed offsets. The GranulatedSoundWave property turns the raw object pointer stored in
 * the field into a USoundWave wrapper on read, and back into a raw pointer on write.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UGranularSynth.
/// </summary>
public partial class UGranularSynth : USynthComponent, ITypeRepr<UGranularSynth_Repr>
{
    /// <summary>
    /// Shared by every instance. It is filled by the first constructor call that passes genOffsets
    /// as true; before that, GetFieldOffset throws because the table is null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passes false to the base constructor and builds this type's table here, only when genOffsets
    /// is set and no table exists yet.
    /// </summary>
    public UGranularSynth(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null!)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for any name missing from the table.
        return FieldOffsets[Name];
    }

    public unsafe UGranularSynth_Repr* Repr => (UGranularSynth_Repr*)Inner.Ptr;

    /// <summary>
    /// The sound to granulate
    /// </summary>
    public unsafe USoundWave? GranulatedSoundWave
    {
        get
        {
            var offset = GetFieldOffset(nameof(GranulatedSoundWave));
            // Reads the pointer-sized value stored at the field's offset from the object's base
            // address.
            var value = *(nint*)(Inner.Ptr + offset);
            if (value == IntPtr.Zero)
                return null;
            // Builds a new wrapper on every read, so two reads give two distinct managed objects
            // for the same native pointer.
            return new USoundWave(Inner.GetFactory().CreateUObject(value), true);
        }
        set
        {
            var offset = GetFieldOffset(nameof(GranulatedSoundWave));
            // Assigning null stores a zero pointer in the field, which the getter then reads back
            // as null.
            var valueToSet = value is null ? IntPtr.Zero : value.Inner.Ptr;
            *(nint*)(Inner.Ptr + offset) = valueToSet;
        }
    }
}

/// <summary>
/// UGranularSynth managed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xa80, Pack = 0x10)]
public unsafe struct UGranularSynth_Repr
{
    [FieldOffset(0x0)]
    public USynthComponent_Repr Super;

    /// <summary>
    /// The sound to granulate
    /// </summary>
    [FieldOffset(0x6c0)]
    public USoundWave_Repr* GranulatedSoundWave;

    /// <summary>
    /// Wraps the address of this struct instance, so it should be called through a pointer into the
    /// native object, such as Repr, rather than on a copied value.
    /// </summary>
    public UGranularSynth ToManaged(IUnrealFactory factory) { fixed (UGranularSynth_Repr* ptr = &this) { return new UGranularSynth(factory.CreateUObject((nint)ptr), true); } }
}
