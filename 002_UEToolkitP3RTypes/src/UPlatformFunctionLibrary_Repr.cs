/*
 * 40-byte layout that holds only the UBlueprintFunctionLibrary layout at offset 0 and declares no
 * fields after it.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Reflection struct for  UPlatformFunctionLibrary. (See <see cref="UPlatformFunctionLibrary"/>)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public partial struct UPlatformFunctionLibrary_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

    /// <summary>
    /// The wrapper keeps this struct's address after the pin ends, so call this only where the
    /// struct sits in native memory.
    /// </summary>
    public unsafe UPlatformFunctionLibrary ToManaged(IUnrealFactory factory) 
    {
        fixed (UPlatformFunctionLibrary_Repr* ptr = &this)
            return new UPlatformFunctionLibrary(factory.CreateUObject((nint)ptr));
    }
}
