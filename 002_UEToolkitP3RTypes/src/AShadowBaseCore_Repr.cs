/*
 * Fixed layout: APawn_Repr at offset 0 and an 8-byte mesh pointer at 640, together reaching the
 * declared 648 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe struct AShadowBaseCore_Repr
{
    [FieldOffset(0)] public APawn_Repr Super;
    [FieldOffset(640)] public USkeletalMeshComponent_Repr* Mesh;

    /// <summary>
    /// Takes the address of this struct itself, so call it through a pointer into the live object.
    /// </summary>
    public AShadowBaseCore ToManaged(IUnrealFactory factory)
    {
        fixed (AShadowBaseCore_Repr* ptr = &this)
        {
            return new AShadowBaseCore(factory.CreateUObject((nint)ptr));
        }
    }
}
