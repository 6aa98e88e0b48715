/*
 * Wraps a native battle formation point actor and exposes one flag and one size category. Each is
 * reached by adding a per-name offset from a static table to the object's base pointer.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public unsafe class ABtlFormationPoint : AActor, ITypeRepr<ABtlFormationPoint_Repr>
{
    /// <summary>
    /// The first instance created with genOffsets true fills the shared table, and later instances
    /// reuse it; the base is told not to build one.
    /// </summary>
    public ABtlFormationPoint(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public ABtlFormationPoint_Repr* Repr => (ABtlFormationPoint_Repr*)Inner.Ptr;
    public bool IsForEnemies { get => *(bool*)(Inner.Ptr + GetFieldOffset("IsForEnemies")); set => *(bool*)(Inner.Ptr + GetFieldOffset("IsForEnemies")) = value; }
    /// <summary>
    /// Reads and writes one byte at the base plus the offset; the layout puts it at 545, right
    /// after IsForEnemies at 544.
    /// </summary>
    public EBtlFormationSizeType SizeCategory { get => *(EBtlFormationSizeType*)(Inner.Ptr + GetFieldOffset("SizeCategory")); set => *(EBtlFormationSizeType*)(Inner.Ptr + GetFieldOffset("SizeCategory")) = value; }

}
