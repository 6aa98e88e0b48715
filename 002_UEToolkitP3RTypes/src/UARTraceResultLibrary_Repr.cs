/*
 * Gives the native layout as a 40-byte struct that contains only the parent library layout, and
 * rebuilds the managed wrapper from the struct's own address.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UARTraceResultLibrary_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;
    public unsafe UARTraceResultLibrary ToManaged(IUnrealFactory factory) => new UARTraceResultLibrary(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
