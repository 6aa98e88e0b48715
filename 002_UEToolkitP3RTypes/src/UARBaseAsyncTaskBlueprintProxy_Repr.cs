/*
 * Describes the native memory as an 80-byte explicit struct whose first member is the parent
 * layout, and turns a struct in place back into its managed wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public struct UARBaseAsyncTaskBlueprintProxy_Repr
{
    [FieldOffset(0)] public UBlueprintAsyncActionBase_Repr Super;
    public unsafe UARBaseAsyncTaskBlueprintProxy ToManaged(IUnrealFactory factory) => new UARBaseAsyncTaskBlueprintProxy(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
