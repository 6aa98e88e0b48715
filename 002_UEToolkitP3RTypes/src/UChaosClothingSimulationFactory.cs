/*
 * Wraps a native object whose struct holds only the base struct, in the same 0x28 bytes, so it
 * adds no fields beyond what UClothingSimulationFactory maps. It still keeps its own name map and
 * Repr view, and ToManaged wraps a struct's address through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public class UChaosClothingSimulationFactory : UClothingSimulationFactory, ITypeRepr<UChaosClothingSimulationFactory_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UChaosClothingSimulationFactory(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Lookups go to this class's own map, which stays null until an instance is built with
    /// genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UChaosClothingSimulationFactory_Repr* Repr => (UChaosClothingSimulationFactory_Repr*)Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct UChaosClothingSimulationFactory_Repr
{
    [FieldOffset(0x0000)] public UClothingSimulationFactory_Repr Super;

    public unsafe UChaosClothingSimulationFactory ToManaged(IUnrealFactory factory)
    {
        // Constructs with genOffsets true, so converting a struct also fills this type's map if it
        // is still null.
        fixed (UChaosClothingSimulationFactory_Repr* reprPtr = &this)
            return new UChaosClothingSimulationFactory(factory.CreateUObject((nint)reprPtr), genOffsets: true);
    }
}
