/*
 * Gives the native floating pawn movement component a fixed 336-byte layout, so its fields can be
 * read through a pointer. ToManaged wraps such a pointer as a UFloatingPawnMovement.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
[StructLayout(LayoutKind.Explicit, Size = 336, Pack = 8)]
public unsafe struct UFloatingPawnMovement_Repr {
    /// <summary>
    /// The base component occupies bytes 0 to 311; the fields of this type follow from 312.
    /// </summary>
    [FieldOffset(0)] public UPawnMovementComponent_Repr Super;
    [FieldOffset(312)] public float MaxSpeed;
    [FieldOffset(316)] public float Acceleration;
    [FieldOffset(320)] public float Deceleration;
    [FieldOffset(324)] public float TurningBoost;
    /// <summary>
    /// A one-byte flag at 328; the rest of the 336-byte size is padding.
    /// </summary>
    [FieldOffset(328)] public bool bPositionCorrected;
    public UFloatingPawnMovement ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
    
}
