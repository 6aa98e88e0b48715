/*
 * Fixed layout: APawn_Repr at offset 0, then one 8-byte mesh pointer at 640, filling the declared
 * 648 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe struct APersonaBaseCore_Repr
{
    [FieldOffset(0)] public APawn_Repr Super;
    [FieldOffset(640)] public USkeletalMeshComponent_Repr* Mesh;

    /// <summary>
    /// Wraps this struct's own address, so call it in place, not on a copy.
    /// </summary>
    public APersonaBaseCore ToManaged(IUnrealFactory factory)
    {
        fixed (APersonaBaseCore_Repr* ptr = &this)
        {
            return new APersonaBaseCore(factory.CreateUObject((nint)ptr));
        }
    }
}
