/*
 * Wraps a native metadata object that adds one integer, Iterations. It sits at 0xb0, just past the
 * 0xb0-byte parent layout, giving 0xb8 bytes in total. The property reaches it by name through the
 * offset table. SetMetaDataIteration calls the native function and wraps the object pointer it
 * returns.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFieldSystemMetaDataIteration : UFieldSystemMetaData, ITypeRepr<UFieldSystemMetaDataIteration_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UFieldSystemMetaDataIteration(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
// The base gets false, so UFieldSystemMetaData's own table is only built when that class is
// constructed directly with its flag set.
if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
}

protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

public unsafe UFieldSystemMetaDataIteration_Repr* Repr => (UFieldSystemMetaDataIteration_Repr*)Inner.Ptr;
public unsafe int Iterations{
// The offset comes from the name table, not from the Repr field at 0xb0.
get => *(int*)(Inner.Ptr + GetFieldOffset("Iterations"));
set => *(int*)(Inner.Ptr + GetFieldOffset("Iterations")) = value;
}

public unsafe UFieldSystemMetaDataIteration SetMetaDataIteration(int Iterations)
{
IFunctionParam Output;
// The returned object arrives in Output. It is cast to ObjectParam below, and that cast throws if
// Output is of any other parameter type.
Inner.ProcessEvent("SetMetaDataIteration", new List<IFunctionParam>(1)
            {
                new IntParam(&Iterations),
            }, out Output);
// A zero returned pointer gives null. Any other pointer gets a new wrapper, even when it equals
// this object's own pointer.
if(((ObjectParam)Output).Value == nint.Zero) return null;
return new(Inner.GetFactory().CreateUObject(((ObjectParam)Output).Value), true);
}

}

[StructLayout(LayoutKind.Explicit, Size = 0xb8, Pack = 0x8)]
public unsafe struct UFieldSystemMetaDataIteration_Repr {
[FieldOffset(0x0)] public UFieldSystemMetaData_Repr Super;
[FieldOffset(0xb0)] public int Iterations;



    public UFieldSystemMetaDataIteration ToManaged(IUnrealFactory factory) {
        fixed (UFieldSystemMetaDataIteration_Repr* t = &this) {
            return new((factory).CreateUObject((IntPtr)t), true);
        }
    }
}
