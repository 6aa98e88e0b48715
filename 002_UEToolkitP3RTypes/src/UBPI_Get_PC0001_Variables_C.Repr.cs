using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Holds only Super, so Size 0x28 equals the base interface layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UBPI_Get_PC0001_Variables_C_Repr
{
    /// <summary>
    /// Super struct of the instance represented by this struct, serving as a base class for the current data structure.
    /// For more information, please refer to Unreal Engine documentation or source code.
    /// <br/>
    /// Type: <see cref="UInterface_Repr"/>
    /// <br/>
    /// </summary>
    [FieldOffset(0x0)] public UInterface_Repr Super;
    /// <summary>
    /// Call this only through a pointer into engine memory, because the wrapper keeps the address
    /// after unpinning.
    /// </summary>
    public UBPI_Get_PC0001_Variables_C ToManaged(IUnrealFactory factory)
    {
        fixed (UBPI_Get_PC0001_Variables_C_Repr* ptr = &this) {
            return new UBPI_Get_PC0001_Variables_C(factory.CreateUObject((nint)ptr));
        }
    }
}
