/*
 * Holds only a soft reference whose 0x28-byte span is the whole struct, with the pointee type left
 * as nint.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x28
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct FPreviewMeshCollectionEntry
{
    [FieldOffset(0)] public TSoftObjectPtr<nint> SkeletalMesh;
}
