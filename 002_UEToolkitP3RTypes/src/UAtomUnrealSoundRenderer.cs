/*
 * Wraps a native AtomUnrealSoundRenderer object: the class holds an IUObject pointer, while the
 * struct overlays the same memory with the parent layout at offset zero. Repr turns a wrapper into
 * a struct pointer, and ToManaged turns a struct back into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;
using FVector = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector;

namespace UE.Toolkit.P3RTypes;


/// <summary>
///     Represents AtomUnrealSoundRenderer asset (UE5.4.4)
/// </summary>
public class UAtomUnrealSoundRenderer : USoundWaveProcedural, ITypeRepr<UAtomUnrealSoundRenderer_Repr>
{
    /// <summary>
    /// Passes false so the base constructors skip their tables; inherited accessors call the
    /// overridden GetFieldOffset and read this class's table.
    /// </summary>
    public UAtomUnrealSoundRenderer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// One table per class, built by the first instance constructed with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public new unsafe UAtomUnrealSoundRenderer_Repr* Repr => (UAtomUnrealSoundRenderer_Repr*) this.Inner.Ptr;
}



/// <summary>
///     Explicit sequential layout to optimize for perf
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 33808)]
public unsafe struct UAtomUnrealSoundRenderer_Repr
{
    /// <summary>
    ///     Parent type: UE.Toolkit.P3RTypes.USoundWaveProcedural
    /// </summary>
    [FieldOffset(0)]
    public USoundWaveProcedural_Repr Super;

    /// <summary>
    /// The address is taken in place, so the struct must sit at the native object's location.
    /// </summary>
    public UAtomUnrealSoundRenderer ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
