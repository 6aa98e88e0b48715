/*
 * Maps the 40-byte native layout of this library, with its base at offset zero, and can wrap it as
 * a managed object through a factory.
 */
using System;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UBPExtensionsFunctionLibrary_Repr
{
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// The pointer taken while pinned is handed to the factory, so the wrapper refers to this
    /// memory.
    /// </summary>
    public unsafe UBPExtensionsFunctionLibrary ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UBPExtensionsFunctionLibrary_Repr* ptr = &this) return new UBPExtensionsFunctionLibrary(factory.CreateUObject((nint)ptr)); }
}
