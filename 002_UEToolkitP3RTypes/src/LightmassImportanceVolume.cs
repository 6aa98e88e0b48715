/*
 * Follows the same pattern as the other volume wrappers. The layout holds only AVolume_Repr,
 * ToManaged pins the struct and wraps its address, and the managed class has its own static offset
 * table.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// Class Engine.LightmassImportanceVolume

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x258)]
public struct ALightmassImportanceVolume_Repr
{
    [FieldOffset(0x0000)] public AVolume_Repr Super;

    public unsafe ALightmassImportanceVolume ToManaged(IUnrealFactory factory)
    {
        fixed (ALightmassImportanceVolume_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}

public partial class ALightmassImportanceVolume : AVolume, ITypeRepr<ALightmassImportanceVolume_Repr>
{
    /// <summary>
    /// Each class in these files declares its own static table, so lookups never cross classes.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ALightmassImportanceVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ALightmassImportanceVolume_Repr* Repr => (ALightmassImportanceVolume_Repr*)Inner.Ptr;
}
