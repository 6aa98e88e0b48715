/*
 * Fixes the native layout of AUIVoiceConnectWatching at 704 bytes, with only the parent actor
 * layout declared, at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 704)]
public unsafe struct AUIVoiceConnectWatching_Repr
{
    [FieldOffset(0)] public AUIBaseActor_Repr Super;

    public AUIVoiceConnectWatching ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and passes its address to the factory, wrapping the result.
        fixed (AUIVoiceConnectWatching_Repr* value = &this)
        {
            return new AUIVoiceConnectWatching(factory.CreateUObject((nint)value));
        }
    }
}
