/*
 * Lays out the native object as a 128-byte struct, with the 80-byte parent at offset 0 and
 * delegates at 80 and 96. Bytes 112 to 127 have no name.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public struct UARSaveWorldAsyncTaskBlueprintProxy_Repr
{
    [FieldOffset(0)] public UARBaseAsyncTaskBlueprintProxy_Repr Super;
    [FieldOffset(80)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(96)] public FMulticastScriptDelegate OnFailed;

    public unsafe UARSaveWorldAsyncTaskBlueprintProxy ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
