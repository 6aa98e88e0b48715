/*
 * Mirrors a 64-byte native object: the base director representation at offset 0, then the
 * uber-graph frame pointer at 56. ToManaged wraps this struct's own address in a managed object
 * through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Intermediate representation for USequenceDirector_C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct USequenceDirector_C_Repr
{
    /// <summary>
    /// Offset 0x0.
    /// </summary>
    [FieldOffset(0)]
    public ULevelSequenceDirector_Repr Super;

    /// <summary>
    /// Offset 0x38.
    /// </summary>
    [FieldOffset(56)]
    public FPointerToUberGraphFrame UberGraphFrame;

    public unsafe USequenceDirector_C ToManaged(IUnrealFactory factory)
    {
        // Pinning the struct lets its address be taken and cast to nint.
        fixed (USequenceDirector_C_Repr* ptr = &this)
        {
            return new USequenceDirector_C(factory.CreateUObject((nint)ptr), true);
        }
    }

}
