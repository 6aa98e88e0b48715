using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// ACullDistanceVolume
/// <para>Full Path: /Script/Engine.CullDistanceVolume</para>
/// </summary>
public  class ACullDistanceVolume : AVolume, ITypeRepr<ACullDistanceVolume_Repr> {
    
    private static Dictionary<string, int> FieldOffsets;
    /// <param name="inner">The object wrapped by this C# class.</param>
    /// <param name="genOffsets">Regenerate field offsets when initialising this class?</param>
    public  ACullDistanceVolume (IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The table is static, so it is built once per class and then shared by every instance.
        // The base constructor gets false so that it does not build a table of its own.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name this class has no entry for. Until a constructor has
    /// run with genOffsets true, the table is null and every lookup fails.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Views the same native memory as the fixed layout below, with CullDistances at 0x258 and
    /// bEnabled at 0x268.
    /// </summary>
    public unsafe ACullDistanceVolume_Repr* Repr => (ACullDistanceVolume_Repr*) Inner.Ptr;
    /// <summary>array of cull distances. Overrides cull distances in each of the volume's primitives</summary>
    public unsafe TArray<FCullDistanceSizePair>* CullDistances => (TArray<FCullDistanceSizePair>*) (Inner.Ptr + GetFieldOffset("CullDistances"));
    /// <summary>
    /// bEnabled is bit 0 of its byte. The setter XORs in 1 only when the stored value differs from
    /// the requested one, so the other seven bits of that byte keep their values. For example, the
    /// byte 0b0000_0110 becomes 0b0000_0111 when set to true.
    /// </summary>
    public unsafe Boolean bEnabled { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bEnabled")) & 1) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("bEnabled")) ^= Convert.ToByte(!((bEnabled == value))); }}
}

/// <summary>
/// ACullDistanceVolume.Repr
/// <para>Full Path: /Script/Engine.CullDistanceVolume</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 624)]
public unsafe struct ACullDistanceVolume_Repr {
    /// <summary>
    /// The parent layout fills the first 0x258 bytes, so this type's own fields start right after
    /// it.
    /// </summary>
    [FieldOffset(0x000)] public AVolume_Repr Super;
    /// <summary>array of cull distances. Overrides cull distances in each of the volume's primitives</summary>
    [FieldOffset(0x258)] public TArray<FCullDistanceSizePair> CullDistances;
    /// <summary>
    /// In native memory this byte can hold other bits beside bEnabled. The wrapper property reads
    /// only bit 0.
    /// </summary>
    [FieldOffset(0x268)] public Boolean bEnabled;
    // Functions

    /// <returns>A managed type that wraps this struct.</returns>
    public ACullDistanceVolume ToManaged(IUnrealFactory factory) {
        // Wraps the address of this struct, so the managed object reads and writes the same memory
        // in place.
        fixed (ACullDistanceVolume_Repr* Pointer = &this) {
            return new ACullDistanceVolume(inner: factory.CreateUObject((nint) Pointer), genOffsets: true);
        }
    }
}
