/*
 * Wraps a lightmass volume actor whose layout is only AVolume_Repr, 0x258 bytes. The managed class
 * adds a static offset table, filled on first construction with genOffsets true, and a Repr view
 * of the wrapped pointer.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x258)]
public struct ALightmassCharacterIndirectDetailVolume_Repr
{
    [FieldOffset(0x0000)] public AVolume_Repr Super;

    public unsafe ALightmassCharacterIndirectDetailVolume ToManaged(IUnrealFactory factory)
    {
        fixed (ALightmassCharacterIndirectDetailVolume_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}

public partial class ALightmassCharacterIndirectDetailVolume : AVolume, ITypeRepr<ALightmassCharacterIndirectDetailVolume_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ALightmassCharacterIndirectDetailVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reads the same memory as Inner.Ptr; nothing is copied.
    /// </summary>
    public unsafe ALightmassCharacterIndirectDetailVolume_Repr* Repr => (ALightmassCharacterIndirectDetailVolume_Repr*)Inner.Ptr;
}
