/*
 * Mirrors the 0x28-byte layout of a Blueprint paths library object, which is exactly its
 * function-library base, and wraps an instance of it as a managed object.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

// Size: 0x28 (Inherited: 0x28)
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public struct UBlueprintPathsLibrary_Repr
{
    [FieldOffset(0x00)] public UBlueprintFunctionLibrary_Repr Super;    // 0x00(0x28)
    
    public UBlueprintPathsLibrary ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            // The factory receives the address of this struct instance as the object pointer.
            fixed (UBlueprintPathsLibrary_Repr* ptr = &this)
            {
                return new UBlueprintPathsLibrary(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
