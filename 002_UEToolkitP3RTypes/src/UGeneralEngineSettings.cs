/*
 * Wraps a native engine settings object that adds no fields of its own beyond the 40-byte base
 * object, so both the struct and the wrapper expose only the inherited data. The wrapper still
 * builds the static name-to-offset table on first construction with genOffsets true, and it
 * answers base-class offset lookups from that table.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
//   UClass UGeneralEngineSettings
//      - Size: 40 bytes

namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS1591

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UGeneralEngineSettings_Repr {
    [FieldOffset(0)] public UObject_Repr Super;

    public UGeneralEngineSettings ToManaged(IUnrealFactory factory) {
        fixed (UGeneralEngineSettings_Repr* self = &this) {
            return new UGeneralEngineSettings(factory.CreateUObject((nint)self), true);
        }
    }
}

[SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "The assembly is targeted exclusively for Windows x64")]
public unsafe class UGeneralEngineSettings : UObject, ITypeRepr<UGeneralEngineSettings_Repr> {

    public UGeneralEngineSettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Looks up the inherited field name in the shared table; a name the table lacks raises
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UGeneralEngineSettings_Repr* Repr {
        get {
            return (UGeneralEngineSettings_Repr*)Inner.Ptr;
        }
    }

}

#pragma warning restore CS1591
