/*
 * Describes the volume actor's native layout: the AActor base starts at 0, and one component
 * pointer sits at 0x220 (544), so 544 + 8 bytes gives the 552-byte size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ARuntimeVirtualTextureVolume
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct ARuntimeVirtualTextureVolume_Repr
{
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0220)] public URuntimeVirtualTextureComponent_Repr* VirtualTextureComponent;

    public ARuntimeVirtualTextureVolume ToManaged(IUnrealFactory factory) => new ARuntimeVirtualTextureVolume(factory.CreateUObject(new((void*)Unsafe.AsPointer(ref this))), true);
}
