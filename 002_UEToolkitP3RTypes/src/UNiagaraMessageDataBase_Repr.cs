/*
 * Declares the 40-byte native layout of a Niagara message data object, which holds only its parent
 * object layout, and converts the struct's address into the managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UNiagaraMessageDataBase_Repr
{
    [FieldOffset(0x0000)]
    public UObject_Repr Super;

    public UNiagaraMessageDataBase ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraMessageDataBase_Repr* ptr = &this)
        {
            return new UNiagaraMessageDataBase(factory.CreateUObject((nint)ptr));
        }
    }
}
