/*
 * Mirrors the tile layer's native layout at fixed offsets, 152 bytes in all: AllocatedGrid, a
 * 16-byte array header at 0x88 (136), ends at 152.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct UPaperTileLayer_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    
    [FieldOffset(0x28)] public FText LayerName;
    
    [FieldOffset(0x40)] public int LayerWidth;
    
    [FieldOffset(0x44)] public int LayerHeight;
    
    /// <summary>
    /// All four flags sit at 0x48, so each field here reads the whole byte; the wrapper class tests
    /// single bits instead.
    /// </summary>
    [FieldOffset(0x48)] public bool bHiddenInGame;
    
    [FieldOffset(0x48)] public bool bLayerCollides;
    
    [FieldOffset(0x48)] public bool bOverrideCollisionThickness;
    
    [FieldOffset(0x48)] public bool bOverrideCollisionOffset;
    
    [FieldOffset(0x4C)] public float CollisionThicknessOverride;
    
    [FieldOffset(0x50)] public float CollisionOffsetOverride;
    
    [FieldOffset(0x54)] public FLinearColor LayerColor;
    
    [FieldOffset(0x64)] public int AllocatedWidth;
    
    [FieldOffset(0x68)] public int AllocatedHeight;
    
    [FieldOffset(0x70)] public TArray<FPaperTileInfo> AllocatedCells;
    
    [FieldOffset(0x80)] public UPaperTileSet_Repr* TileSet;
    
    [FieldOffset(0x88)] public TArray<int> AllocatedGrid;

    /// <summary>
    /// The pointer comes from ref this, so it names the native object only when this is called on
    /// the struct in place, such as through a Repr pointer, and not on a copy.
    /// </summary>
    public UPaperTileLayer ToManaged(IUnrealFactory factory) 
        => new (factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
