/*
 * Extends the pathfinding test wrapper with one float data-provider struct placed right after the
 * parent's 640 bytes. GetFieldOffset is virtual and overridden here. As a result, properties
 * inherited from UEnvQueryTest_Pathfinding, such as TestMode, look their names up in this class's
 * static table rather than the parent's.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;

// sizeof(UCLASS_UEnvQueryTest_PathfindingBatch) == 688 (0x2B0)
// Alignment: 8
public class UEnvQueryTest_PathfindingBatch : UEnvQueryTest_Pathfinding, ITypeRepr<UEnvQueryTest_PathfindingBatch_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base gets genOffsets false, so building this wrapper never fills the parent's table;
    /// only this class's table is created.
    /// </summary>
    public UEnvQueryTest_PathfindingBatch(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UEnvQueryTest_PathfindingBatch_Repr* Repr => (UEnvQueryTest_PathfindingBatch_Repr*)Inner.Ptr;
    public unsafe FAIDataProviderFloatValue* ScanRangeMultiplier => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("ScanRangeMultiplier"));
}

// sizeof(UCLASS_UEnvQueryTest_PathfindingBatch) == 688 (0x2B0)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 696, Pack = 8)]
public unsafe partial struct UEnvQueryTest_PathfindingBatch_Repr
{
    [FieldOffset(0)] public /*UEnvQueryTest_Pathfinding*/ UEnvQueryTest_Pathfinding_Repr Super /* Offset: 0, Size: 640 */;
    /// <summary>
    /// 640 + 56 = 696, the declared Size.
    /// </summary>
    [FieldOffset(640)] public FAIDataProviderFloatValue ScanRangeMultiplier /* Offset: 640, Size: 56 */;

    public UEnvQueryTest_PathfindingBatch ToManaged(IUnrealFactory factory)
    {
        fixed(UEnvQueryTest_PathfindingBatch_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
