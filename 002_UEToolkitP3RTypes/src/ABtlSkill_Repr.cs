/*
 * Explicit-layout view of the engine object, whose base actor layout sits at offset 0, able to
 * wrap itself as a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct ABtlSkill_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;

    public ABtlSkill ToManaged(IUnrealFactory factory)
    {
        // Pinning is needed because the struct's address is converted to nint and passed to the
        // factory.
        fixed (ABtlSkill_Repr* ptr = &this)
        {
            return new ABtlSkill(factory.CreateUObject((nint)ptr));
        }
    }
}
