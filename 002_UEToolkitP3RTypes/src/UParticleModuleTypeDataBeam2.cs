/*
 * Gives access to the beam type-data settings of a particle module, either as a fixed-layout
 * struct overlaying the object's memory or through a managed wrapper that reads and writes the
 * live object at offsets found by field name. The wrapper fills its per-type name-to-offset table
 * on the first construction that requests it, and each property resolves its offset through
 * GetFieldOffset on every access. Scalars are copied in and out, the three distribution fields are
 * handed out as pointers into the object, and bAlwaysOn plus the four render flags are stored as
 * single bits.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 336, with the base part in the first 48 bytes; the offsets must match the native layout
/// because Repr casts the object pointer to this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 336)]
public unsafe struct UParticleModuleTypeDataBeam2_Repr
{
    [FieldOffset(0)]
    public UParticleModuleTypeDataBase_Repr Super;

    [FieldOffset(48)]
    public EBeam2Method BeamMethod;

    [FieldOffset(52)]
    public int TextureTile;

    [FieldOffset(56)]
    public float TextureTileDistance;

    [FieldOffset(60)]
    public int Sheets;

    [FieldOffset(64)]
    public int MaxBeamCount;

    [FieldOffset(68)]
    public float Speed;

    [FieldOffset(72)]
    public int InterpolationPoints;

    /// <summary>
    /// bAlwaysOn is a single bit; the wrapper property reads bit 0 of the byte at this offset.
    /// </summary>
    [FieldOffset(76)]
    public bool bAlwaysOn;

    [FieldOffset(80)]
    public int UpVectorStepSize;

    [FieldOffset(84)]
    public FName BranchParentName;

    /// <summary>
    /// Each distribution spans the 48 bytes up to the next field: 96 to 144, 152 to 200 and 200 to
    /// 248.
    /// </summary>
    [FieldOffset(96)]
    public FRawDistributionFloat Distance;

    [FieldOffset(144)]
    public EBeamTaperMethod TaperMethod;

    [FieldOffset(152)]
    public FRawDistributionFloat TaperFactor;

    [FieldOffset(200)]
    public FRawDistributionFloat TaperScale;

    /// <summary>
    /// The four render flags share the byte at 248 as bits 0 to 3, and the wrapper properties mask
    /// the matching bit.
    /// </summary>
    [FieldOffset(248)]
    public bool RenderGeometry;

    [FieldOffset(248)]
    public bool RenderDirectLine;

    [FieldOffset(248)]
    public bool RenderLines;

    [FieldOffset(248)]
    public bool RenderTessellation;

    /// <summary>
    /// Pins the struct so its address can be passed to the factory, whose object handle becomes the
    /// wrapper's Inner.
    /// </summary>
    public unsafe UParticleModuleTypeDataBeam2 ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleTypeDataBeam2_Repr* self = &this)
        {
            return new UParticleModuleTypeDataBeam2(factory.CreateUObject((nint)self));
        }
    }
}

public class UParticleModuleTypeDataBeam2 : UParticleModuleTypeDataBase
, ITypeRepr<UParticleModuleTypeDataBeam2_Repr>
{
    /// <summary>
    /// One table per class, shared by all instances, built on first demand and read by every
    /// property.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor receives false; only this constructor's genOffsets decides whether the
    /// table is built, and ??= leaves an existing one in place.
    /// </summary>
    public UParticleModuleTypeDataBeam2(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Unknown names throw KeyNotFoundException, and the table must already be filled by a
    /// construction with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Same memory as the properties, but addressed through the struct's fixed offsets.
    /// </summary>
    public unsafe UParticleModuleTypeDataBeam2_Repr* Repr => (UParticleModuleTypeDataBeam2_Repr*) Inner.Ptr;

    public unsafe EBeam2Method BeamMethod
    {
        get
        {
            // The getter reads a single byte and casts it to the enum; the setter writes through
            // an EBeam2Method pointer.
            return (EBeam2Method)(*(byte*) (Inner.Ptr + GetFieldOffset("BeamMethod")));
        }
        set
        {
            *(EBeam2Method*) (Inner.Ptr + GetFieldOffset("BeamMethod")) = value;
        }
    }
    public unsafe int TextureTile
    {
        get
        {
            return (*(int*) (Inner.Ptr + GetFieldOffset("TextureTile")));
        }
        set
        {
            *(int*) (Inner.Ptr + GetFieldOffset("TextureTile")) = value;
        }
    }
    public unsafe float TextureTileDistance
    {
        get
        {
            return (*(float*) (Inner.Ptr + GetFieldOffset("TextureTileDistance")));
        }
        set
        {
            *(float*) (Inner.Ptr + GetFieldOffset("TextureTileDistance")) = value;
        }
    }
    public unsafe int Sheets
    {
        get
        {
            return (*(int*) (Inner.Ptr + GetFieldOffset("Sheets")));
        }
        set
        {
            *(int*) (Inner.Ptr + GetFieldOffset("Sheets")) = value;
        }
    }
    public unsafe int MaxBeamCount
    {
        get
        {
            return (*(int*) (Inner.Ptr + GetFieldOffset("MaxBeamCount")));
        }
        set
        {
            *(int*) (Inner.Ptr + GetFieldOffset("MaxBeamCount")) = value;
        }
    }
    public unsafe float Speed
    {
        get
        {
            return (*(float*) (Inner.Ptr + GetFieldOffset("Speed")));
        }
        set
        {
            *(float*) (Inner.Ptr + GetFieldOffset("Speed")) = value;
        }
    }
    public unsafe int InterpolationPoints
    {
        get
        {
            return (*(int*) (Inner.Ptr + GetFieldOffset("InterpolationPoints")));
        }
        set
        {
            *(int*) (Inner.Ptr + GetFieldOffset("InterpolationPoints")) = value;
        }
    }
    public unsafe bool bAlwaysOn
    {
        get
        {
            return ((*(byte*) (Inner.Ptr + GetFieldOffset("bAlwaysOn")) & (1 << 0)) != 0);
        }
        // XOR flips bit 0 only when the stored flag differs from value, so other bits in the byte
        // keep their state.
        set
        {
            {
                var tptr = Inner.Ptr + GetFieldOffset("bAlwaysOn");
                {
                    *((byte*)tptr) = (byte)(*((byte*)tptr) ^ (Convert.ToByte(bAlwaysOn != value) << (0)));
                }
            }
        }
    }
    public unsafe int UpVectorStepSize
    {
        get
        {
            return (*(int*) (Inner.Ptr + GetFieldOffset("UpVectorStepSize")));
        }
        set
        {
            *(int*) (Inner.Ptr + GetFieldOffset("UpVectorStepSize")) = value;
        }
    }
    public unsafe FName BranchParentName
    {
        get
        {
            return (*(FName*) (Inner.Ptr + GetFieldOffset("BranchParentName")));
        }
        set
        {
            *(FName*) (Inner.Ptr + GetFieldOffset("BranchParentName")) = value;
        }
    }
    /// <summary>
    /// Returns a pointer into the live object rather than a copy, so writes through it change the
    /// object directly.
    /// </summary>
    public unsafe FRawDistributionFloat* Distance => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("Distance"));

    public unsafe EBeamTaperMethod TaperMethod
    {
        get
        {
            // As with BeamMethod, one byte is read and cast, while the setter writes through an
            // enum pointer.
            return (EBeamTaperMethod)(*(byte*) (Inner.Ptr + GetFieldOffset("TaperMethod")));
        }
        set
        {
            *(EBeamTaperMethod*) (Inner.Ptr + GetFieldOffset("TaperMethod")) = value;
        }
    }
    public unsafe FRawDistributionFloat* TaperFactor => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("TaperFactor"));

    public unsafe FRawDistributionFloat* TaperScale => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("TaperScale"));

    /// <summary>
    /// Bit 0 of the shared render byte; the other render flags use bits 1, 2 and 3.
    /// </summary>
    public unsafe bool RenderGeometry
    {
        get
        {
            return ((*(byte*) (Inner.Ptr + GetFieldOffset("RenderGeometry")) & (1 << 0)) != 0);
        }
        set
        {
            {
                var tptr = Inner.Ptr + GetFieldOffset("RenderGeometry");
                {
                    *((byte*)tptr) = (byte)(*((byte*)tptr) ^ (Convert.ToByte(RenderGeometry != value) << (0)));
                }
            }
        }
    }
    public unsafe bool RenderDirectLine
    {
        get
        {
            return ((*(byte*) (Inner.Ptr + GetFieldOffset("RenderDirectLine")) & (1 << 1)) != 0);
        }
        set
        {
            {
                var tptr = Inner.Ptr + GetFieldOffset("RenderDirectLine");
                {
                    *((byte*)tptr) = (byte)(*((byte*)tptr) ^ (Convert.ToByte(RenderDirectLine != value) << (1)));
                }
            }
        }
    }
    public unsafe bool RenderLines
    {
        get
        {
            return ((*(byte*) (Inner.Ptr + GetFieldOffset("RenderLines")) & (1 << 2)) != 0);
        }
        set
        {
            {
                var tptr = Inner.Ptr + GetFieldOffset("RenderLines");
                {
                    *((byte*)tptr) = (byte)(*((byte*)tptr) ^ (Convert.ToByte(RenderLines != value) << (2)));
                }
            }
        }
    }
    public unsafe bool RenderTessellation
    {
        get
        {
            return ((*(byte*) (Inner.Ptr + GetFieldOffset("RenderTessellation")) & (1 << 3)) != 0);
        }
        // Example: with RenderGeometry and RenderTessellation set, the byte holds 9. Setting this
        // to false XORs with 1 << 3 = 8, giving 1, while assigning true when it is already true
        // XORs with 0.
        set
        {
            {
                var tptr = Inner.Ptr + GetFieldOffset("RenderTessellation");
                {
                    *((byte*)tptr) = (byte)(*((byte*)tptr) ^ (Convert.ToByte(RenderTessellation != value) << (3)));
                }
            }
        }
    }
}
