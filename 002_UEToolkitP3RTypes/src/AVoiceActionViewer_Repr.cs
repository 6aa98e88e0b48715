/*
 * Places a pointer to an AUIVoiceAction layout after the debug-viewer parent in a 712-byte native
 * layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 712)]
public unsafe struct AVoiceActionViewer_Repr
{
    [FieldOffset(0)] public ADebugViewer_Repr Super;
    /// <summary>
    /// 704 plus the 8-byte pointer ends exactly at the declared size of 712.
    /// </summary>
    [FieldOffset(704)] public AUIVoiceAction_Repr* pActionVoiceSystem;

    public AVoiceActionViewer ToManaged(IUnrealFactory factory)
    {
        fixed (AVoiceActionViewer_Repr* value = &this)
        {
            return new AVoiceActionViewer(factory.CreateUObject((nint)value));
        }
    }
}
