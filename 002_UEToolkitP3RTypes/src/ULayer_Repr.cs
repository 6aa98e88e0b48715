/*
 * Lays out a layer as the 40-byte object base, the name at 40, a flag byte at 48 whose bit 0 is
 * the visibility, and the stats array at 56, ending at 72.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct ULayer_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName LayerName;
    [FieldOffset(48)] public bool bIsVisible;
    [FieldOffset(56)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FLayerActorStats> ActorStats;
    public ULayer ToManaged(IUnrealFactory factory)
    {
        fixed (ULayer_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
