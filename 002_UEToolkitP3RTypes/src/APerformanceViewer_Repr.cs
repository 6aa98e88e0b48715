/*
 * Native layout of the performance viewer: 0x298 bytes holding only the debug-viewer base at
 * offset zero. ToManaged wraps this struct's own address.
 */
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x298, Pack = 0x8)]
public unsafe struct APerformanceViewer_Repr
{
    [FieldOffset(0x0)] public ADebugViewer_Repr Super;

    public APerformanceViewer ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (APerformanceViewer_Repr* ptr = &this)
        {
            return new APerformanceViewer(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
