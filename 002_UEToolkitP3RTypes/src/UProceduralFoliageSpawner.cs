/*
 * Wraps a native procedural foliage spawner. The seed, tile size, unique tile count and minimum
 * quad tree size are read and written in place through offsets looked up by name. The foliage type
 * list is exposed as a pointer to the native array, and Simulate forwards a call to the object's
 * engine function of that name.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UProceduralFoliageSpawner : UObject, ITypeRepr<UProceduralFoliageSpawner_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and fills this class's own static table instead, the
    /// first time an instance is made with genOffsets true.
    /// </summary>
    public UProceduralFoliageSpawner(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UProceduralFoliageSpawner_Repr* Repr => (UProceduralFoliageSpawner_Repr*) Inner.Ptr;

    public unsafe int RandomSeed
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(RandomSeed)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(RandomSeed))) = value;
    }

    public unsafe float TileSize
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(TileSize)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(TileSize))) = value;
    }

    public unsafe int NumUniqueTiles
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(NumUniqueTiles)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(NumUniqueTiles))) = value;
    }

    public unsafe float MinimumQuadTreeSize
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MinimumQuadTreeSize)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MinimumQuadTreeSize))) = value;
    }

    public unsafe TArray<FFoliageTypeObject>* FoliageTypes => (TArray<FFoliageTypeObject>*) (Inner.Ptr + GetFieldOffset(nameof(FoliageTypes)));

    public unsafe void Simulate(int NumSteps)
    {
        // NumSteps is passed by the address of the local copy, which stays valid until
        // ProcessEvent returns. The output is discarded.
        Inner.ProcessEvent("Simulate", [
            new IntParam(new Ptr<int>(&NumSteps))], out _);
    }
}
