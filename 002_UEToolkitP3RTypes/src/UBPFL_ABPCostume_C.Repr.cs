using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Layout mirrors the engine object byte for byte, so Size 0x28 must match the engine's instance
/// size and Super must stay at offset zero.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UBPFL_ABPCostume_C_Repr
{
    /// <summary>
    /// Super struct of the instance represented by this struct, serving as a base class for the current data structure.
    /// For more information, please refer to Unreal Engine documentation or source code.
    /// <br/>
    /// Type: <see cref="UBlueprintFunctionLibrary_Repr"/>
    /// <br/>
    /// </summary>
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;
    
    /*
     * Converts struct representation into managed wrapper
     */
    public UBPFL_ABPCostume_C ToManaged(IUnrealFactory factory)
    {
        // Pinning this yields its address, so only call this on a struct that lives in engine
        // memory, not on a copy, or the wrapper would point at stack memory.
        fixed (UBPFL_ABPCostume_C_Repr* ptr = &this) {
            return new UBPFL_ABPCostume_C(factory.CreateUObject((nint)ptr));
        }
    }
}
