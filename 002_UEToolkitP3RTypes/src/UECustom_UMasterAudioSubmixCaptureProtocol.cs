/*
 * Wraps the master audio submix capture protocol, which adds a Filename string at byte 88 to the
 * audio capture protocol base. The struct reaches it at that fixed offset, and the wrapper at the
 * offset it looks up by name.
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

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 144)]
unsafe public struct UMasterAudioSubmixCaptureProtocol_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UMovieSceneAudioCaptureProtocolBase_Repr Super;

    /// <summary>
    /// Filename starts at 88, the full size of the base struct, so it comes right after the
    /// inherited fields.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(88)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Filename;

    public UMasterAudioSubmixCaptureProtocol ToManaged(IUnrealFactory factory) 
    {
        fixed (UMasterAudioSubmixCaptureProtocol_Repr* selfPtr = &this)
        {
            return new UMasterAudioSubmixCaptureProtocol(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class UMasterAudioSubmixCaptureProtocol : UMovieSceneAudioCaptureProtocolBase, ITypeRepr<UMasterAudioSubmixCaptureProtocol_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Instances built with genOffsets false before any built with true leave the table null, and
    /// their property reads then fail.
    /// </summary>
    public UMasterAudioSubmixCaptureProtocol(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Filename and any inherited field names all resolve through this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UMasterAudioSubmixCaptureProtocol_Repr* Repr => (UMasterAudioSubmixCaptureProtocol_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into native memory, so edits change the object's own string.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* Filename => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset("Filename"));
}
