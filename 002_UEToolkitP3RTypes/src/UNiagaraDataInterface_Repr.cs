/*
 * Explicit 56-byte layout that only holds the data interface base struct. Derived layouts, such as
 * the array and texture-array ones, place their first own field at or after offset 56.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UNiagaraDataInterface_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterfaceBase_Repr Super;

    public UNiagaraDataInterface ToManaged(IUnrealFactory factory)
    {
        var inner = factory.CreateUObject((nint) Unsafe.AsPointer(ref this));
        return new UNiagaraDataInterface(inner, true);
    }
}
