/*
 * Wraps a native camera blocking volume: the class looks up field offsets in a static table shared
 * by all instances, which the first constructor call with genOffsets true fills, and the struct
 * mirrors the 600-byte layout with the parent volume at offset zero.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ACameraBlockingVolume : AVolume, ITypeRepr<ACameraBlockingVolume_Repr>
{
    static Dictionary<string, int> FieldOffsets = null!;

    public ACameraBlockingVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Indexing throws if the name is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ACameraBlockingVolume_Repr* Repr => (ACameraBlockingVolume_Repr*) Inner.Ptr;
}

#region Repr

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 600)]
public struct ACameraBlockingVolume_Repr
{
    [FieldOffset(0)]
    public AVolume_Repr Super;

    public unsafe ACameraBlockingVolume ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

#endregion
