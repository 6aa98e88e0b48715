using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x28 must agree with the engine's instance size; Super fills it all.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UABPI_HairLayer_C_Repr
{
    /// <summary>
    /// Super struct of the instance represented by this struct, serving as a base class for the current data structure.
    /// For more information, please refer to Unreal Engine documentation or source code.
    /// <br/>
    /// Type: <see cref="UAnimLayerInterface_Repr"/>
    /// <br/>
    /// </summary>
    [FieldOffset(0x0)] public UAnimLayerInterface_Repr Super;
    /// <summary>
    /// Valid only on a struct in engine memory, since the wrapper outlives the fixed block and
    /// holds its address.
    /// </summary>
    public UABPI_HairLayer_C ToManaged(IUnrealFactory factory)
    {
        fixed (UABPI_HairLayer_C_Repr* ptr = &this) {
            return new UABPI_HairLayer_C(factory.CreateUObject((nint)ptr));
        }
    }
}
