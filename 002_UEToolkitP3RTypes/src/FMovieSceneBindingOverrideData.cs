/*
 * Ties an object binding ID to a weak object pointer and a flag.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x24)]
public struct FMovieSceneBindingOverrideData
{
    [FieldOffset(0x0)]
    public FMovieSceneObjectBindingID ObjectBindingId;
    
    [FieldOffset(0x18)]
    public FWeakObjectPtr Object_2;
    
    /// <summary>
    /// Pack 4 lets this bool sit at 0x20, right after the 8-byte weak pointer, with the size
    /// rounded up to 0x24.
    /// </summary>
    [FieldOffset(0x20)]
    public bool bOverridesDefault;
}
