/*
 * Wraps the null audio capture protocol, which adds no fields over the audio capture protocol
 * base: its struct is that base at 88 bytes, and its class adds a static offset table and a typed
 * Repr pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 88)]
unsafe public struct UNullAudioCaptureProtocol_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UMovieSceneAudioCaptureProtocolBase_Repr Super;

    public UNullAudioCaptureProtocol ToManaged(IUnrealFactory factory) 
    {
        fixed (UNullAudioCaptureProtocol_Repr* selfPtr = &this)
        {
            return new UNullAudioCaptureProtocol(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class UNullAudioCaptureProtocol : UMovieSceneAudioCaptureProtocolBase, ITypeRepr<UNullAudioCaptureProtocol_Repr>
{
    /// <summary>
    /// Static and shared by every instance. It is filled by the first instance constructed with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UNullAudioCaptureProtocol(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for an unknown name, and NullReferenceException if the table
        // was never built.
        return FieldOffsets![Name];
    }

    public unsafe UNullAudioCaptureProtocol_Repr* Repr => (UNullAudioCaptureProtocol_Repr*)Inner.Ptr;
}
