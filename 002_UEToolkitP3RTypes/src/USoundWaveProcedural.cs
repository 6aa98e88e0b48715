/*
 * Gives managed access to a native SoundWaveProcedural object, one level between USoundWave and
 * the renderer type. The class adds no properties of its own, and every inherited accessor looks
 * up its offset through this class's own table. The 960-byte struct only embeds the USoundWave
 * layout at offset zero, and ToManaged wraps a struct address back into a class instance.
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
///     Represents SoundWaveProcedural asset (UE5.4.4)
/// </summary>
public class USoundWaveProcedural : USoundWave, ITypeRepr<USoundWaveProcedural_Repr>
{
    public USoundWaveProcedural(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Filled once per process; later instances reuse the existing table even when genOffsets
        // is true.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public new unsafe USoundWaveProcedural_Repr* Repr => (USoundWaveProcedural_Repr*) this.Inner.Ptr;
}



/// <summary>
///     Explicit sequential layout to optimize for perf
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 960)]
public unsafe struct USoundWaveProcedural_Repr
{
    /// <summary>
    ///     Parent type: UE.Toolkit.P3RTypes.USoundWave
    /// </summary>
    [FieldOffset(0)]
    public USoundWave_Repr Super;

    public USoundWaveProcedural ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
