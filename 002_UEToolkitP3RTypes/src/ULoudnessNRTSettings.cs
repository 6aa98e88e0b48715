/*
 * Gives typed read and write access to five analysis settings of a native ULoudnessNRTSettings
 * object. Each property adds a per-name offset from a shared, lazily built table to Inner.Ptr and
 * dereferences the result. ULoudnessNRTSettings_Repr describes the same 64-byte block with fixed
 * offsets, and ToManaged wraps a struct's address back into the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// CLASS ULoudnessNRTSettings
namespace UE.Toolkit.P3RTypes;

public class ULoudnessNRTSettings : UAudioSynesthesiaNRTSettings, ITypeRepr<ULoudnessNRTSettings_Repr>
{
    /// <summary>
    /// Shared by every instance; it stays null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ULoudnessNRTSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property getter and setter goes through here, so a name missing from the table makes
    /// that property throw.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULoudnessNRTSettings_Repr* Repr => (ULoudnessNRTSettings_Repr*) Inner.Ptr;

    public unsafe float AnalysisPeriod
    {
        // The getter and setter work directly on native memory; nothing is cached, so each access
        // sees the current value.
        get => *(float*) (Inner.Ptr + GetFieldOffset("AnalysisPeriod"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("AnalysisPeriod")) = value;
    }

    public unsafe float MinimumFrequency
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("MinimumFrequency"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("MinimumFrequency")) = value;
    }

    public unsafe float MaximumFrequency
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("MaximumFrequency"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("MaximumFrequency")) = value;
    }

    public unsafe ELoudnessNRTCurveTypeEnum CurveType
    {
        // The enum is read at its own managed size, so the offset must point at a field of exactly
        // that width.
        get => *(ELoudnessNRTCurveTypeEnum*) (Inner.Ptr + GetFieldOffset("CurveType"));
        set => *(ELoudnessNRTCurveTypeEnum*) (Inner.Ptr + GetFieldOffset("CurveType")) = value;
    }

    public unsafe float NoiseFloorDb
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("NoiseFloorDb"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("NoiseFloorDb")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)] // 0x40 Size
public struct ULoudnessNRTSettings_Repr
{
    [FieldOffset(0)]
    public UAudioSynesthesiaNRTSettings_Repr Super;
    /// <summary>
    /// The four-byte fields follow the 40-byte Super block at 40, 44, 48, 52 and 56, leaving bytes
    /// 60–63 as the tail of the 64-byte size.
    /// </summary>
    [FieldOffset(40)]
    public float AnalysisPeriod;
    [FieldOffset(44)]
    public float MinimumFrequency;
    [FieldOffset(48)]
    public float MaximumFrequency;
    [FieldOffset(52)]
    public ELoudnessNRTCurveTypeEnum CurveType;
    [FieldOffset(56)]
    public float NoiseFloorDb;

    public unsafe ULoudnessNRTSettings ToManaged(IUnrealFactory factory)
    {
        // Pins this value only for the duration of the call and wraps its address, which is
        // meaningful only when the struct lies in native memory.
        fixed (ULoudnessNRTSettings_Repr* repr = &this)
        {
            return new ULoudnessNRTSettings(factory.CreateUObject((IntPtr) repr));
        }
    }
}
