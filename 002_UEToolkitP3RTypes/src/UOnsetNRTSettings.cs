/*
 * Exposes the onset-analysis settings of a native UOnsetNRTSettings object as typed properties
 * over raw memory. Each access looks up a field offset by name in a static table built by the
 * first constructor call with genOffsets true, then reads or writes at Inner.Ptr plus that offset.
 * UOnsetNRTSettings_Repr gives the fixed 64-byte layout, and ToManaged wraps a struct's address
 * back into the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// CLASS UOnsetNRTSettings
namespace UE.Toolkit.P3RTypes;

public class UOnsetNRTSettings : UAudioSynesthesiaNRTSettings, ITypeRepr<UOnsetNRTSettings_Repr>
{
    /// <summary>
    /// One table shared by all instances, filled on first construction with genOffsets true and
    /// never rebuilt.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UOnsetNRTSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Offsets come only from the table; a field name it lacks makes the Dictionary indexer throw.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UOnsetNRTSettings_Repr* Repr => (UOnsetNRTSettings_Repr*) Inner.Ptr;

    public unsafe bool bDownmixToMono
    {
        // Reads and writes a single byte, as C# bool is one byte in unmanaged memory.
        get => *(bool*) (Inner.Ptr + GetFieldOffset("bDownmixToMono"));
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bDownmixToMono")) = value;
    }

    public unsafe float GranularityInSeconds
    {
        // Float properties dereference four bytes at the looked-up offset on each access.
        get => *(float*) (Inner.Ptr + GetFieldOffset("GranularityInSeconds"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("GranularityInSeconds")) = value;
    }

    public unsafe float Sensitivity
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("Sensitivity"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Sensitivity")) = value;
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
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)] // 0x40 Size
public struct UOnsetNRTSettings_Repr
{
    [FieldOffset(0)]
    public UAudioSynesthesiaNRTSettings_Repr Super;
    /// <summary>
    /// The one-byte bool sits at 40, so bytes 41–43 are unused and the first float starts aligned
    /// at 44.
    /// </summary>
    [FieldOffset(40)]
    public bool bDownmixToMono;
    [FieldOffset(44)]
    public float GranularityInSeconds;
    [FieldOffset(48)]
    public float Sensitivity;
    [FieldOffset(52)]
    public float MinimumFrequency;
    /// <summary>
    /// The last float ends at 60, so the declared size of 64 leaves four trailing bytes.
    /// </summary>
    [FieldOffset(56)]
    public float MaximumFrequency;

    public unsafe UOnsetNRTSettings ToManaged(IUnrealFactory factory)
    {
        // The wrapper refers to this struct's current address, which stays pinned only inside the
        // fixed block.
        fixed (UOnsetNRTSettings_Repr* repr = &this)
        {
            return new UOnsetNRTSettings(factory.CreateUObject((IntPtr) repr));
        }
    }
}
