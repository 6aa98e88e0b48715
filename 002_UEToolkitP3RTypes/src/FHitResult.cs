using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The quantized vectors take 12 bytes each, at 12, 24, 36, 48, 60 and 72. ElementIndex is one byte
/// at 92. The three weak pointers are 8 bytes each, at 96, 104 and 112. The two FNames at 120 and
/// 128 end at 136 (0x88).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 0x4)]
public unsafe struct FHitResult
{
    /// <summary>
    /// FaceIndex for hit result
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(0)]
    public int FaceIndex;

    /// <summary>
    /// Time for hit result
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(4)]
    public float Time;

    /// <summary>
    /// Distance for hit result
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(8)]
    public float Distance;

    /// <summary>
    /// Location for hit result
    ///
    /// CPP Type: FVector_NetQuantize
    /// </summary>
    [FieldOffset(12)]
    public FVector_NetQuantize Location;

    /// <summary>
    /// ImpactPoint for hit result
    ///
    /// CPP Type: FVector_NetQuantize
    /// </summary>
    [FieldOffset(24)]
    public FVector_NetQuantize ImpactPoint;

    /// <summary>
    /// Normal for hit result
    ///
    /// CPP Type: FVector_NetQuantizeNormal
    /// </summary>
    [FieldOffset(36)]
    public FVector_NetQuantizeNormal Normal;

    /// <summary>
    /// ImpactNormal for hit result
    ///
    /// CPP Type: FVector_NetQuantizeNormal
    /// </summary>
    [FieldOffset(48)]
    public FVector_NetQuantizeNormal ImpactNormal;

    /// <summary>
    /// TraceStart for hit result
    ///
    /// CPP Type: FVector_NetQuantize
    /// </summary>
    [FieldOffset(60)]
    public FVector_NetQuantize TraceStart;

    /// <summary>
    /// TraceEnd for hit result
    ///
    /// CPP Type: FVector_NetQuantize
    /// </summary>
    [FieldOffset(72)]
    public FVector_NetQuantize TraceEnd;

    /// <summary>
    /// PenetrationDepth for hit result
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(84)]
    public float PenetrationDepth;

    /// <summary>
    /// Item for hit result
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(88)]
    public int Item;

    /// <summary>
    /// ElementIndex for hit result
    ///
    /// CPP Type: uint8
    /// </summary>
    [FieldOffset(92)]
    public byte ElementIndex;

    /// <summary>
    /// bBlockingHit for hit result
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(93)]
    public bool bBlockingHit;

    /// <summary>
    /// bStartPenetrating for hit result
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(93)]
    public bool bStartPenetrating;

    /// <summary>
    /// PhysMaterial for hit result
    ///
    /// CPP Type: TWeakObjectPtr[UPhysicalMaterial]
    /// </summary>
    [FieldOffset(96)]
    public FWeakObjectPtr PhysMaterial;

    /// <summary>
    /// Actor for hit result
    ///
    /// CPP Type: TWeakObjectPtr[AActor]
    /// </summary>
    [FieldOffset(104)]
    public FWeakObjectPtr Actor;

    /// <summary>
    /// Component for hit result
    ///
    /// CPP Type: TWeakObjectPtr[UPrimitiveComponent]
    /// </summary>
    [FieldOffset(112)]
    public FWeakObjectPtr Component;

    /// <summary>
    /// BoneName for hit result
    ///
    /// CPP Type: FName
    /// </summary>
    [FieldOffset(120)]
    public FName BoneName;

    /// <summary>
    /// MyBoneName for hit result
    ///
    /// CPP Type: FName
    /// </summary>
    [FieldOffset(128)]
    public FName MyBoneName;
}
