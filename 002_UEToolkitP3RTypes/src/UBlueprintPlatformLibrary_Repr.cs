/*
 * Lays out the Blueprint platform library as its 0x28-byte function-library base with no fields of
 * its own, and turns an instance into the managed wrapper.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x28 (Inherited: 0x28)
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public struct UBlueprintPlatformLibrary_Repr
{
    [FieldOffset(0x00)] public UBlueprintFunctionLibrary_Repr Super;    // 0x00(0x28)
    
    public UBlueprintPlatformLibrary ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (UBlueprintPlatformLibrary_Repr* ptr = &this)
            {
                // The wrapper keeps genOffsets at its default of true, so the first conversion
                // fills the shared offset table.
                return new UBlueprintPlatformLibrary(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
