/*
 * Fixes the native layout: the actor base fills offset 0, and RenderComponent's 8-byte pointer at
 * 0x220 (544) ends exactly at the 552-byte size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct APaperTileMapActor_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    
    [FieldOffset(0x220)] public UPaperTileMapComponent_Repr* RenderComponent;

    public APaperTileMapActor ToManaged(IUnrealFactory factory) 
        => new (factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
