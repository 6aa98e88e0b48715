/*
 * Explicit 80-byte layout: the 56-byte data interface base, then the texture pointer occupying
 * bytes 56 to 64. ToManaged rebuilds the managed wrapper from this struct's address.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UNiagaraDataInterface2DArrayTexture_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(56)] public UTexture2DArray_Repr* Texture;

    public UNiagaraDataInterface2DArrayTexture ToManaged(IUnrealFactory factory)
    {
        var inner = factory.CreateUObject((nint) Unsafe.AsPointer(ref this));
        return new UNiagaraDataInterface2DArrayTexture(inner, true);
    }
}
