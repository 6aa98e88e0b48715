/*
 * Fixed-layout view of a 2D texture object, with the UTexture part at offset 0. ToManaged wraps
 * this struct's address in UTexture2D.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 416, Pack = 16)]
public unsafe struct UTexture2D_Repr
{
    [FieldOffset(0)] public UTexture_Repr Super;
    [FieldOffset(376)] public int LevelIndex;
    [FieldOffset(380)] public int FirstResourceMemMip;
    [FieldOffset(384)] public bool bTemporarilyDisableStreaming;
    /// <summary>
    /// The flag at 384 and the address modes at 385 and 386 take one byte each before ImportedSize
    /// at 388.
    /// </summary>
    [FieldOffset(385)] public TextureAddress AddressX;
    [FieldOffset(386)] public TextureAddress AddressY;
    [FieldOffset(388)] public FIntPoint ImportedSize;

    public UTexture2D ToManaged(IUnrealFactory factory) 
    {
        fixed(UTexture2D_Repr* ptr = &this)
        {
            return new UTexture2D(factory.CreateUObject((nint)ptr));
        }
    }
}
