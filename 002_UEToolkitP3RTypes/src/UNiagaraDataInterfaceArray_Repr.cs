/*
 * Explicit 80-byte layout of the array data interface: the 56-byte base, then MaxElements at 64.
 * No named fields are declared at bytes 56 to 64 or after 68.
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
public unsafe struct UNiagaraDataInterfaceArray_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(64)] public int MaxElements;

    public UNiagaraDataInterfaceArray ToManaged(IUnrealFactory factory)
    {
        var inner = factory.CreateUObject((nint) Unsafe.AsPointer(ref this));
        return new UNiagaraDataInterfaceArray(inner, true);
    }
}
