using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// 136 bytes: the 128 byte base followed by one eight byte pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public unsafe struct UPlatformMediaSource_Repr
{
    [FieldOffset(0)]
    public UMediaSource_Repr Super;
    [FieldOffset(128)]
    public UMediaSource_Repr* MediaSource;
    /* Cast between Representation and Expanded Object */
     /// <summary> 
     /// Converts UPlatformMediaSource_Repr to UPlatformMediaSource from a pointer.
     /// </summary> 
    public UPlatformMediaSource ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so the address handed to the factory is its real place in memory.
        fixed (UPlatformMediaSource_Repr* ptr = &this)
            return new UPlatformMediaSource(factory.CreateUObject((nint)ptr));
    }
}
