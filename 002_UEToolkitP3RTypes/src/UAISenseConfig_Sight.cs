/*
 * Wraps a native sight sense-config object. Its radii, vision angle and other floats are exposed
 * as properties that read and write the live object at offsets looked up by name in a per-class
 * table, and Repr gives a fixed-layout struct view of the same memory. The first construction with
 * genOffsets true fills the table, and property access before that has no table to read.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAISenseConfig_Sight : UAISenseConfig, ITypeRepr<UAISenseConfig_Sight_Repr>
{
    /// <summary>
    /// The table is static, so this class keeps its own table apart from its base's. It is built
    /// only while still null, so later constructions reuse it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;
    public UAISenseConfig_Sight(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// No copy is made, so writes through the returned pointer change the native object.
    /// </summary>
    public unsafe UAISenseConfig_Sight_Repr* Repr => (UAISenseConfig_Sight_Repr*)Inner.Ptr;

    // UClass* Implementation;  // Offset: 0x48
    public unsafe UClass? Implementation
    {
        // Reads the stored address once for the null test and again for wrapping. Zero gives null;
        // otherwise a new UClass wrapper is made on each read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Implementation))) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Implementation)))));
        // Null stores a zero address; otherwise the wrapped object's address is stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Implementation))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // float SightRadius;  // Offset: 0x50
    public unsafe float SightRadius
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SightRadius)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SightRadius))) = value;
    }

    // float LoseSightRadius;  // Offset: 0x54
    public unsafe float LoseSightRadius
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LoseSightRadius)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LoseSightRadius))) = value;
    }

    // float PeripheralVisionAngleDegrees;  // Offset: 0x58
    public unsafe float PeripheralVisionAngleDegrees
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PeripheralVisionAngleDegrees)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PeripheralVisionAngleDegrees))) = value;
    }

    // FAISenseAffiliationFilter DetectionByAffiliation;  // Offset: 0x5c
    public unsafe FAISenseAffiliationFilter* DetectionByAffiliation => (FAISenseAffiliationFilter*)(Inner.Ptr + GetFieldOffset(nameof(DetectionByAffiliation)));

    // float AutoSuccessRangeFromLastSeenLocation;  // Offset: 0x60
    public unsafe float AutoSuccessRangeFromLastSeenLocation
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AutoSuccessRangeFromLastSeenLocation)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AutoSuccessRangeFromLastSeenLocation))) = value;
    }

    // float PointOfViewBackwardOffset;  // Offset: 0x64
    public unsafe float PointOfViewBackwardOffset
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PointOfViewBackwardOffset)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PointOfViewBackwardOffset))) = value;
    }

    // float NearClippingRadius;  // Offset: 0x68
    public unsafe float NearClippingRadius
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(NearClippingRadius)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(NearClippingRadius))) = value;
    }
}

/// <summary>
/// The filter at 0x5c is followed by a float at 0x60, so it has 4 bytes in this layout. The last
/// float ends at 0x6c, 4 bytes short of the declared 112.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct UAISenseConfig_Sight_Repr
{
    // UAISenseConfig Super;  // Offset: 0x00
    [FieldOffset(0x00)] public UAISenseConfig_Repr Super;
    // UClass* Implementation;  // Offset: 0x48
    [FieldOffset(0x48)] public UAISense_Sight_Repr* Implementation;
    // float SightRadius;  // Offset: 0x50
    [FieldOffset(0x50)] public float SightRadius;
    // float LoseSightRadius;  // Offset: 0x54
    [FieldOffset(0x54)] public float LoseSightRadius;
    // float PeripheralVisionAngleDegrees;  // Offset: 0x58
    [FieldOffset(0x58)] public float PeripheralVisionAngleDegrees;
    // FAISenseAffiliationFilter DetectionByAffiliation;  // Offset: 0x5c
    [FieldOffset(0x5c)] public FAISenseAffiliationFilter DetectionByAffiliation;
    // float AutoSuccessRangeFromLastSeenLocation;  // Offset: 0x60
    [FieldOffset(0x60)] public float AutoSuccessRangeFromLastSeenLocation;
    // float PointOfViewBackwardOffset;  // Offset: 0x64
    [FieldOffset(0x64)] public float PointOfViewBackwardOffset;
    // float NearClippingRadius;  // Offset: 0x68
    [FieldOffset(0x68)] public float NearClippingRadius;

    public UAISenseConfig_Sight ToManaged(IUnrealFactory factory)
    {
        // Pins the struct only for this call, yet the wrapper keeps its address, so the struct
        // must stay put. Passing genOffsets true builds the table if no wrapper has done so yet.
        fixed (UAISenseConfig_Sight_Repr* ptr = &this)
            return new UAISenseConfig_Sight(factory.CreateUObject((nint)ptr), genOffsets: true);
    }
}
