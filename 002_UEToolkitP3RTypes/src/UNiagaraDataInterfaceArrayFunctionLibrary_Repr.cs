/*
 * Mirrors a native object that adds no fields to its function-library base, since the base struct
 * at offset 0 fills all 0x28 bytes. ToManaged pins the struct and hands its address to the
 * factory, which builds the managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

// Size: 0x28 (Inherited: 0x28)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe partial struct UNiagaraDataInterfaceArrayFunctionLibrary_Repr
{
    [FieldOffset(0x00)] public UBlueprintFunctionLibrary_Repr Super;

    public UNiagaraDataInterfaceArrayFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceArrayFunctionLibrary_Repr* reprPtr = &this)
            return new UNiagaraDataInterfaceArrayFunctionLibrary(factory.CreateUObject((nint) reprPtr));
    }
}
