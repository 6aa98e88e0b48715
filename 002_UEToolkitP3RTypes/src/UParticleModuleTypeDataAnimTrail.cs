/*
 * Exposes the anim-trail type-data fields of a particle module in two ways, as a fixed-layout
 * struct that overlays the object's memory directly and as a managed wrapper whose properties read
 * and write that same memory at byte offsets looked up by field name. The wrapper builds its
 * name-to-offset table once per type, on the first construction that asks for it, and every
 * property access then goes through GetFieldOffset. The three flags share one byte and are stored
 * as single bits, so their setters must preserve the neighbouring bits.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 72, with the base part filling the first 48 bytes; the offsets must match the native object
/// byte for byte, because Repr casts the object pointer straight to this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UParticleModuleTypeDataAnimTrail_Repr
{
    [FieldOffset(0)]
    public UParticleModuleTypeDataBase_Repr Super;

    /// <summary>
    /// All three flags sit at offset 48 because they are bits of one byte; the wrapper properties
    /// below mask bit 0, bit 1 and bit 2 respectively to read one flag.
    /// </summary>
    [FieldOffset(48)]
    public bool bDeadTrailsOnDeactivate;

    [FieldOffset(48)]
    public bool bEnablePreviousTangentRecalculation;

    [FieldOffset(48)]
    public bool bTangentRecalculationEveryFrame;

    [FieldOffset(52)]
    public float TilingDistance;

    [FieldOffset(56)]
    public float DistanceTessellationStepSize;

    [FieldOffset(60)]
    public float TangentTessellationStepSize;

    [FieldOffset(64)]
    public float WidthTessellationStepSize;

    /// <summary>
    /// Pins this struct so its address can be handed to the factory, which creates the object
    /// handle that the managed wrapper is built around.
    /// </summary>
    public unsafe UParticleModuleTypeDataAnimTrail ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleTypeDataAnimTrail_Repr* self = &this)
        {
            return new UParticleModuleTypeDataAnimTrail(factory.CreateUObject((nint)self));
        }
    }
}

public class UParticleModuleTypeDataAnimTrail : UParticleModuleTypeDataBase
, ITypeRepr<UParticleModuleTypeDataAnimTrail_Repr>
{
    /// <summary>
    /// The table is shared by every instance of this class and filled lazily. GetFieldOffset needs
    /// it set, so an instance must be constructed with genOffsets true before any property is used.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor always receives false. Whether this type's own table is built depends
    /// only on genOffsets here, and ??= keeps a table an earlier instance already built.
    /// </summary>
    public UParticleModuleTypeDataAnimTrail(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Maps a field name to its byte offset from Inner.Ptr; a name missing from the table throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Direct view of the same memory through the struct's fixed offsets rather than the name
    /// lookup.
    /// </summary>
    public unsafe UParticleModuleTypeDataAnimTrail_Repr* Repr => (UParticleModuleTypeDataAnimTrail_Repr*) Inner.Ptr;

    public unsafe bool bDeadTrailsOnDeactivate
    {
        get
        {
            return ((*(byte*) (Inner.Ptr + GetFieldOffset("bDeadTrailsOnDeactivate")) & (1 << 0)) != 0);
        }
        // Flips bit 0 with XOR only when the stored flag differs from value, so the other bits of
        // the shared byte stay untouched.
        set
        {
            {
                var tptr = Inner.Ptr + GetFieldOffset("bDeadTrailsOnDeactivate");
                {
                    *((byte*)tptr) = (byte)(*((byte*)tptr) ^ (Convert.ToByte(bDeadTrailsOnDeactivate != value) << (0)));
                }
            }
        }
    }
    public unsafe bool bEnablePreviousTangentRecalculation
    {
        get
        {
            return ((*(byte*) (Inner.Ptr + GetFieldOffset("bEnablePreviousTangentRecalculation")) & (1 << 1)) != 0);
        }
        set
        {
            {
                var tptr = Inner.Ptr + GetFieldOffset("bEnablePreviousTangentRecalculation");
                {
                    *((byte*)tptr) = (byte)(*((byte*)tptr) ^ (Convert.ToByte(bEnablePreviousTangentRecalculation != value) << (1)));
                }
            }
        }
    }
    public unsafe bool bTangentRecalculationEveryFrame
    {
        get
        {
            return ((*(byte*) (Inner.Ptr + GetFieldOffset("bTangentRecalculationEveryFrame")) & (1 << 2)) != 0);
        }
        // Example: with the byte at 5 (bits 0 and 2 set), setting this to false XORs with 1 << 2 =
        // 4, giving 1. Setting it to true again gives 5, and assigning the current value XORs with
        // 0 and changes nothing.
        set
        {
            {
                var tptr = Inner.Ptr + GetFieldOffset("bTangentRecalculationEveryFrame");
                {
                    *((byte*)tptr) = (byte)(*((byte*)tptr) ^ (Convert.ToByte(bTangentRecalculationEveryFrame != value) << (2)));
                }
            }
        }
    }
    /// <summary>
    /// Floats are read and written as four bytes at their looked-up offset, with no range check on
    /// the value.
    /// </summary>
    public unsafe float TilingDistance
    {
        get
        {
            return (*(float*) (Inner.Ptr + GetFieldOffset("TilingDistance")));
        }
        set
        {
            *(float*) (Inner.Ptr + GetFieldOffset("TilingDistance")) = value;
        }
    }
    public unsafe float DistanceTessellationStepSize
    {
        get
        {
            return (*(float*) (Inner.Ptr + GetFieldOffset("DistanceTessellationStepSize")));
        }
        set
        {
            *(float*) (Inner.Ptr + GetFieldOffset("DistanceTessellationStepSize")) = value;
        }
    }
    public unsafe float TangentTessellationStepSize
    {
        get
        {
            return (*(float*) (Inner.Ptr + GetFieldOffset("TangentTessellationStepSize")));
        }
        set
        {
            *(float*) (Inner.Ptr + GetFieldOffset("TangentTessellationStepSize")) = value;
        }
    }
    public unsafe float WidthTessellationStepSize
    {
        get
        {
            return (*(float*) (Inner.Ptr + GetFieldOffset("WidthTessellationStepSize")));
        }
        set
        {
            *(float*) (Inner.Ptr + GetFieldOffset("WidthTessellationStepSize")) = value;
        }
    }
}
