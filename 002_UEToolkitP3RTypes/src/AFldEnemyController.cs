/*
 * Wraps a native enemy controller object. The class holds an IUObject and casts its pointer to
 * AFldEnemyController_Repr, and that struct's ToManaged turns a native struct back into the class
 * through a factory. Field offsets come from a static table, built once by the first constructor
 * call with genOffsets true and then looked up by name.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldEnemyController : AAIController, ITypeRepr<AFldEnemyController_Repr>
{
    public AFldEnemyController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    unsafe public AFldEnemyController_Repr* Repr => (AFldEnemyController_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 808)]
public unsafe struct AFldEnemyController_Repr
{
    [FieldOffset(0)] public AAIController_Repr Super;

    public AFldEnemyController ToManaged(IUnrealFactory factory)
    {
        fixed (AFldEnemyController_Repr* ptr = &this) return new AFldEnemyController(factory.CreateUObject((nint)ptr));
    }
}
