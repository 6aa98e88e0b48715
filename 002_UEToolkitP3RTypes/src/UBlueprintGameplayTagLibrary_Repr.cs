/*
 * Lays out a 0x28-byte native struct that holds only its base-class layout at offset 0. ToManaged
 * pins the struct and has the factory wrap its address in a managed object.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UBlueprintGameplayTagLibrary_Repr {
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;
    
    public UBlueprintGameplayTagLibrary ToManaged(IUnrealFactory factory) {
        fixed (UBlueprintGameplayTagLibrary_Repr* ptr = &this)
            return new UBlueprintGameplayTagLibrary(factory.CreateUObject((nint)ptr));
    }
}
