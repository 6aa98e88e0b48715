/*
 * Wraps a native floating pawn movement component. Each speed and acceleration value is read or
 * written directly in native memory at an offset looked up by name in a class-wide table. That
 * table is filled once, by the first construction with genOffsets true. The position-corrected
 * flag is kept as bit 0 of a byte.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
#pragma warning disable CS0108 // 成员隐藏了继承成员；缺少关键字 new
#pragma warning disable CS0169 // 从不使用字段“x”
#pragma warning disable CS0414 // 为“x”赋值的字段从未使用过它的值
#pragma warning disable CS0466 // “x”将返回被截断为 0 的常量值
#pragma warning disable CS0649
#pragma warning disable CS8464 // 可为 null 的值类型的可以为 null 性与受约束的类型参数不匹配
#pragma warning disable CS8500 // 这将获取从托管类型(“x”)的地址、获取其大小或声明指向它的指针
#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;
/* Reflected Type: FloatingPawnMovement of /Script/Engine */
public class UFloatingPawnMovement : UPawnMovementComponent, ITypeRepr<UFloatingPawnMovement_Repr> {
    /// <summary>
    /// One table serves all instances; it is null until the first construction with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The base is built with false, so only this class's table is created; after the first time,
    /// the null check skips the rebuild.
    /// </summary>
    public UFloatingPawnMovement(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Looks the name up in the shared table; an unknown name throws a KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Views the same pointer through the fixed layout; it neither copies the object nor checks it.
    /// </summary>
    public unsafe UFloatingPawnMovement_Repr* Repr
        => (UFloatingPawnMovement_Repr*)Inner.Ptr;
    // Property: MaxSpeed
    public unsafe float MaxSpeed {
        // Reads four bytes as a float straight from native memory, so the value is current on
        // every access rather than cached.
        get => *(Single*)(Inner.Ptr + GetFieldOffset("MaxSpeed"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("MaxSpeed")) = value;
    }
    // Property: Acceleration
    public unsafe float Acceleration {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("Acceleration"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("Acceleration")) = value;
    }
    // Property: Deceleration
    public unsafe float Deceleration {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("Deceleration"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("Deceleration")) = value;
    }
    // Property: TurningBoost
    public unsafe float TurningBoost {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("TurningBoost"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("TurningBoost")) = value;
    }
    // Property: bPositionCorrected
    public unsafe bool bPositionCorrected {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPositionCorrected")) & 1) != 0;
        // Flips bit 0 only when the stored state differs from the value, leaving the other bits of
        // the byte untouched.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bPositionCorrected")) ^= Convert.ToByte(bPositionCorrected != value);
    }
}
