/*
 * Wraps the audio capture protocol base, which adds nothing over UMovieSceneCaptureProtocolBase:
 * its struct holds only that base at the same 88 bytes, and its class keeps its own offset table.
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
unsafe public struct UMovieSceneAudioCaptureProtocolBase_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UMovieSceneCaptureProtocolBase_Repr Super;

    public UMovieSceneAudioCaptureProtocolBase ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneAudioCaptureProtocolBase_Repr* selfPtr = &this)
        {
            return new UMovieSceneAudioCaptureProtocolBase(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class UMovieSceneAudioCaptureProtocolBase : UMovieSceneCaptureProtocolBase, ITypeRepr<UMovieSceneAudioCaptureProtocolBase_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance of this class, separate from the tables of its
    /// base and subclasses.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UMovieSceneAudioCaptureProtocolBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only while it is null and genOffsets is true. Instances made before
        // then have no table.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for an unknown name.
        return FieldOffsets![Name];
    }

    public unsafe UMovieSceneAudioCaptureProtocolBase_Repr* Repr => (UMovieSceneAudioCaptureProtocolBase_Repr*)Inner.Ptr;
}
