/*
 * Explicit 40-byte layout holding only the base object header, so the object adds no fields of its
 * own. ToManaged wraps this struct's address into the managed class.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNiagaraConvertInPlaceUtilityBase_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UNiagaraConvertInPlaceUtilityBase ToManaged(IUnrealFactory factory)
    {
        var inner = factory.CreateUObject((nint) Unsafe.AsPointer(ref this));
        return new UNiagaraConvertInPlaceUtilityBase(inner, true);
    }
}
