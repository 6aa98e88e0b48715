/*
 * Wraps a native geometry cache track and exposes its Duration field by reading and writing memory
 * at a table offset from Inner.Ptr. The same memory is also available as a fixed-layout struct
 * through Repr and UGeometryCacheTrack_Repr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// ReSharper disable once InconsistentNaming
public class UGeometryCacheTrack : UObject, ITypeRepr<UGeometryCacheTrack_Repr> {
    // ReSharper disable once InconsistentNaming
    private static Dictionary<string, int>? FieldOffsets;

    public UGeometryCacheTrack(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (!genOffsets || FieldOffsets != null) {
            return;
        }
        FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    public unsafe UGeometryCacheTrack_Repr* Repr => (UGeometryCacheTrack_Repr*)Inner.Ptr;

    public unsafe float Duration { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("Duration"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Duration")) = value;
    }
}

/// <summary>
/// Duration sits at 0x28, after the base part. The 88-byte size is exactly where the flipbook track
/// struct places its own first field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
// ReSharper disable once InconsistentNaming
public struct UGeometryCacheTrack_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public float Duration;
    
    public unsafe UGeometryCacheTrack ToManaged(IUnrealFactory factory) {
        fixed (UGeometryCacheTrack_Repr* repr = &this) {
            return new UGeometryCacheTrack(factory.CreateUObject((nint)repr));
        }
    }
}
