using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x28 with only Super means the interface adds no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UBPI_GetMeshBaseVariable_C_Repr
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
    /// Only call this on a struct reached through an engine pointer, since the wrapper keeps the
    /// pinned address after the fixed block ends.
    /// </summary>
    public UBPI_GetMeshBaseVariable_C ToManaged(IUnrealFactory factory)
    {
        fixed (UBPI_GetMeshBaseVariable_C_Repr* ptr = &this) {
            return new UBPI_GetMeshBaseVariable_C(factory.CreateUObject((nint)ptr));
        }
    }
}
