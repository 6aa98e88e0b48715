/*
 * Wraps the legacy director blueprint type, which adds no fields over UBlueprint: its struct holds
 * only the base, and its class adds a static offset table and a typed Repr pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 160)]
unsafe public struct ULegacyLevelSequenceDirectorBlueprint_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UBlueprint_Repr Super;

    public ULegacyLevelSequenceDirectorBlueprint ToManaged(IUnrealFactory factory) 
    {
        fixed (ULegacyLevelSequenceDirectorBlueprint_Repr* selfPtr = &this)
        {
            return new ULegacyLevelSequenceDirectorBlueprint(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class ULegacyLevelSequenceDirectorBlueprint : UBlueprint, ITypeRepr<ULegacyLevelSequenceDirectorBlueprint_Repr>
{
    /// <summary>
    /// Because the table is static, one copy serves every instance of this class. It stays null
    /// until an instance is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public ULegacyLevelSequenceDirectorBlueprint(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every field lookup for this type, including inherited ones, goes through this table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Casts the native pointer to the struct with no type check.
    /// </summary>
    public unsafe ULegacyLevelSequenceDirectorBlueprint_Repr* Repr => (ULegacyLevelSequenceDirectorBlueprint_Repr*)Inner.Ptr;
}
