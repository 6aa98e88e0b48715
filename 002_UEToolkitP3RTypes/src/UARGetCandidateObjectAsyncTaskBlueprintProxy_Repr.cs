/*
 * Lays out the native object as a 152-byte struct: the 80-byte parent layout at offset 0, then
 * OnSuccess at 80 and OnFailed at 96. Bytes from 112 up carry no declared field.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
public struct UARGetCandidateObjectAsyncTaskBlueprintProxy_Repr
{
    [FieldOffset(0)] public UARBaseAsyncTaskBlueprintProxy_Repr Super;
    [FieldOffset(80)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(96)] public FMulticastScriptDelegate OnFailed;

    public unsafe UARGetCandidateObjectAsyncTaskBlueprintProxy ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
