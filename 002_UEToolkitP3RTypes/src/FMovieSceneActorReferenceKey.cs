/*
 * Names a bound object plus a component and a socket by FName, in 0x28 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x28)]
public struct FMovieSceneActorReferenceKey
{
    [FieldOffset(0x0)]
    public FMovieSceneObjectBindingID Object;
    
    /// <summary>
    /// The binding ID takes the first 0x18 bytes, and the two names follow at 8 bytes each.
    /// </summary>
    [FieldOffset(0x18)]
    public FName ComponentName;
    
    [FieldOffset(0x20)]
    public FName SocketName;
}
