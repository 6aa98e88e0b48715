/*
 * Lays out a 96-byte native object whose TArray of FVector2D sits at byte 80, after its base part
 * at byte 0. ToManaged wraps a pointer to it in the managed UNiagaraDataInterfaceArrayFloat2 type
 * through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UNiagaraDataInterfaceArrayFloat2_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterfaceArray_Repr Super;
    [FieldOffset(80)] public TArray<FVector2D> FloatData;

    public UNiagaraDataInterfaceArrayFloat2 ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address after fixed ends, so it only stays valid for a struct in
        // native memory.
        fixed (UNiagaraDataInterfaceArrayFloat2_Repr* ptr = &this)
        {
            return new UNiagaraDataInterfaceArrayFloat2(factory.CreateUObject((nint)ptr));
        }
    }
}
