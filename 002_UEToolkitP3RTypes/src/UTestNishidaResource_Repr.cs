/*
 * Fixed native layout: the base object data starts at 0, a texture pointer sits at 40, and a
 * 40-byte soft reference runs from 48 to the end of the 88-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UTestNishidaResource_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public UTexture_Repr* m_pTexture;
    [FieldOffset(48)] public TSoftObjectPtr<nint> m_pSoftTexture;

    /// <summary>
    /// Wraps this struct's own address, which is the native object only when reached through a
    /// pointer to it.
    /// </summary>
    public UTestNishidaResource ToManaged(IUnrealFactory factory) 
    {
        fixed (UTestNishidaResource_Repr* pThis = &this)
            return new UTestNishidaResource(factory.CreateUObject((nint)pThis));
    }
}
