/*
 * Wraps an engine object that extends ACharacter without adding any fields. Its layout is exactly
 * ACharacter_Repr, 1216 bytes, reached through Super. Construction only fills this class's own
 * offset table, and ToManaged wraps a struct reference again.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUObject = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject;

namespace UE.Toolkit.P3RTypes;

public class AEnemySymbolBaseCore : ACharacter, ITypeRepr<AEnemySymbolBaseCore_Repr>
{
    /// <summary>
    /// Separate from ACharacter's table. It is filled once, by the first construction with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AEnemySymbolBaseCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws if the table was never built or the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe AEnemySymbolBaseCore_Repr* Repr => (AEnemySymbolBaseCore_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1216)]
public partial struct AEnemySymbolBaseCore_Repr
{
    [FieldOffset(0x0)]
    public ACharacter_Repr Super;
}

public partial struct AEnemySymbolBaseCore_Repr
{
    public unsafe AEnemySymbolBaseCore ToManaged(IUnrealFactory factory)
    {
        fixed (AEnemySymbolBaseCore_Repr* ptr = &this)
        {
            // The wrapper holds the pinned address past the fixed block, so it only refers to the
            // engine object when the struct lives in engine memory.
            return new AEnemySymbolBaseCore(factory.CreateUObject((nint)ptr));
        }
    }
}
