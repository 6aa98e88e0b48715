/*
 * Pairs an object pointer with a 16-bit type value; six padding bytes bring the total to 16.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public unsafe struct FNiagaraTypeDefinition
{
    [FieldOffset(0x0)] public UObject_Repr* ClassStructOrEnum;
    [FieldOffset(0x8)] public ushort UnderlyingType;
}
