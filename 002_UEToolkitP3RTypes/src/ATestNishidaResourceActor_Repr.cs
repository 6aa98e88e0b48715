/*
 * Fixed native layout of the resource actor: a texture pointer at 544, then a 40-byte soft
 * reference from 552 to 591, then a second texture pointer at 592 that fills the last 8 bytes of
 * the 600-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 600, Pack = 8)]
public unsafe struct ATestNishidaResourceActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    [FieldOffset(544)] public UTexture_Repr* _HardReferenceTexture;
    [FieldOffset(552)] public TSoftObjectPtr<nint> _SoftReferenceTexture;
    [FieldOffset(592)] public UTexture_Repr* _texture;

    /// <summary>
    /// Wraps this struct's own address, which is the native actor only when reached through a
    /// pointer to it.
    /// </summary>
    public ATestNishidaResourceActor ToManaged(IUnrealFactory factory) 
    {
        fixed (ATestNishidaResourceActor_Repr* pThis = &this)
            return new ATestNishidaResourceActor(factory.CreateUObject((nint)pThis));
    }
}
