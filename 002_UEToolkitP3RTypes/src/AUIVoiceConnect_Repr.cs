/*
 * Gives AUIVoiceConnect a 712-byte native layout whose only declared field is the parent layout at
 * offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 712)]
public unsafe struct AUIVoiceConnect_Repr
{
    [FieldOffset(0)] public AUIVoiceBase_Repr Super;

    public AUIVoiceConnect ToManaged(IUnrealFactory factory)
    {
        // The factory receives this struct's address, not a value.
        fixed (AUIVoiceConnect_Repr* value = &this)
        {
            return new AUIVoiceConnect(factory.CreateUObject((nint)value));
        }
    }
}
