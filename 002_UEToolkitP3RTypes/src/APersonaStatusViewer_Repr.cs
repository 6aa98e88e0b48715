/*
 * Native layout of the persona-status viewer: 0x298 bytes that map only the debug-viewer base.
 * ToManaged wraps this struct's own address in the managed class.
 */
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x298, Pack = 0x8)]
public unsafe struct APersonaStatusViewer_Repr
{
    [FieldOffset(0x0)] public ADebugViewer_Repr Super;

    public APersonaStatusViewer ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (APersonaStatusViewer_Repr* ptr = &this)
        {
            return new APersonaStatusViewer(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
