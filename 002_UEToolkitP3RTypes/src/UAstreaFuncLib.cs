/*
 * Wraps a native function-library object of 0x28 bytes, whose layout is only the parent library
 * layout at offset 0. The class builds its static offset table on the first construction that asks
 * for it and looks names up there. Repr reinterprets the wrapped pointer as the struct, and
 * ToManaged wraps a struct's address back into the class through a factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/*
 *
 * class UAstreaFuncLib
 * Size: 0x28
 * 
 */
public partial class UAstreaFuncLib : UBlueprintFunctionLibrary, ITypeRepr<UAstreaFuncLib_Repr>
{

    static Dictionary<string, int> FieldOffsets = null!;

    public UAstreaFuncLib(IUObject inner, bool genOffsets=true) : base(inner,false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAstreaFuncLib_Repr* Repr => (UAstreaFuncLib_Repr*)Inner.Ptr;

}


/*
 *
 * struct UAstreaFuncLib
 * Size: 0x28
 * 
 */
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x28)]
public unsafe struct UAstreaFuncLib_Repr
{


    [FieldOffset(0x0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public UAstreaFuncLib ToManaged(IUnrealFactory factory) =>  new UAstreaFuncLib(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
