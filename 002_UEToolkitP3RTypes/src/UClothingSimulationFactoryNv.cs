/*
 * Wraps a cloth simulation factory object that adds no fields of its own. The class only supplies
 * the offset table and the Repr view. The struct holds just its base layout at offset 0, and Size
 * 40 covers it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UClothingSimulationFactoryNv : UClothingSimulationFactory, ITypeRepr<UClothingSimulationFactoryNv_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UClothingSimulationFactoryNv(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UClothingSimulationFactoryNv_Repr* Repr => (UClothingSimulationFactoryNv_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UClothingSimulationFactoryNv_Repr
{
    [FieldOffset(0x0000)] public UClothingSimulationFactory_Repr Super;
    /// <summary>
    /// Wraps this struct's own address through the factory. The new wrapper uses the default
    /// genOffsets true, so it may build the shared offset table on first use.
    /// </summary>
    public unsafe UClothingSimulationFactoryNv ToManaged(IUnrealFactory factory)
    {
        fixed (UClothingSimulationFactoryNv_Repr* self = &this)
        {
            return new UClothingSimulationFactoryNv(factory.CreateUObject((nint)self));
        }
    }
}
