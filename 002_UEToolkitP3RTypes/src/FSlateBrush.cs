/*
 * Lays out a 136-byte brush; bytes 0–7 are unnamed, and the first named field starts at 8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
    public struct FSlateBrush
    {
        [FieldOffset(8)] public FVector2D ImageSize;
        [FieldOffset(16)] public FMargin Margin;
        [FieldOffset(32)] public FSlateColor TintColor;
        /// <summary>
        /// A raw pointer at 72, right after the 40-byte TintColor that runs from 32 to 71; using it
        /// needs an unsafe context.
        /// </summary>
        [FieldOffset(72)] public unsafe UObject_Repr* ResourceObject; // UObject*
        [FieldOffset(80)] public FName ResourceName;
        [FieldOffset(88)] public FBox2D UVRegion;
        /// <summary>
        /// The four enums sit one byte apart at 108–111.
        /// </summary>
        [FieldOffset(108)] public ESlateBrushDrawType DrawAs;
        [FieldOffset(109)] public ESlateBrushTileType Tiling;
        [FieldOffset(110)] public ESlateBrushMirrorType Mirroring;
        [FieldOffset(111)] public ESlateBrushImageType ImageType;
        /// <summary>
        /// bIsDynamicallyLoaded and bHasUObject share byte 128.
        /// </summary>
        [FieldOffset(128)] public bool bIsDynamicallyLoaded;
        [FieldOffset(128)] public bool bHasUObject;
    }
}
