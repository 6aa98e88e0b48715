/*
 * Wraps the native clothing simulation factory object over UObject and declares no fields beyond
 * UObject's. UChaosClothingSimulationFactory builds on it and passes false to this constructor,
 * which leaves this type's map unset. It is filled only when an instance of this class is created
 * with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public class UClothingSimulationFactory : UObject, ITypeRepr<UClothingSimulationFactory_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UClothingSimulationFactory(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UClothingSimulationFactory_Repr* Repr => (UClothingSimulationFactory_Repr*)Inner.Ptr;
}
/// <summary>
/// Declares only the UObject_Repr base in 0x28 bytes, the same size the derived chaos factory
/// struct keeps.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct UClothingSimulationFactory_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;

    /// <summary>
    /// Building with genOffsets true means converting a struct also fills this type's map if it is
    /// still null.
    /// </summary>
    public unsafe UClothingSimulationFactory ToManaged(IUnrealFactory factory)
    {
        fixed (UClothingSimulationFactory_Repr* reprPtr = &this)
            return new UClothingSimulationFactory(factory.CreateUObject((nint)reprPtr), genOffsets: true);
    }
}
