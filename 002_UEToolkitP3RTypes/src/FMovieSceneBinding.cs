using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Information about bound objects
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
public struct FMovieSceneBinding
{
    /// <summary>
    /// Guid for this guid
    /// </summary>
    [FieldOffset(0x0)]
    public FGuid ObjectGuid;
    
    /// <summary>
    /// Name of binding
    /// </summary>
    [FieldOffset(0x10)]
    public FString BindingName;
    
    /// <summary>
    /// Tracks for this binding
    /// </summary>
    [FieldOffset(0x20)]
    public TArray<nint> Tracks;
}
