/*
 * Gives the native exporter a fixed 120-byte layout with 8-byte packing, so its fields can be
 * reached through a pointer at constant offsets. ToManaged wraps such a pointer as a UExporter.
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
/* Reflected Type: Exporter of /Script/UnrealEd */
[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public unsafe struct UExporter_Repr {
    /// <summary>
    /// The base object takes bytes 0 to 39, so the first exporter field starts at 40.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public UObject_Repr* SupportedClass;
    [FieldOffset(48)] public UObject_Repr* ExportRootScope;
    [FieldOffset(56)] public TArray<FString> FormatExtension;
    [FieldOffset(72)] public TArray<FString> FormatDescription;
    [FieldOffset(88)] public int PreferredFormatIndex;
    [FieldOffset(92)] public int TextIndent;
    /// <summary>
    /// These three flags share byte 96 as separate bits, masks 1, 2 and 4 in UExporter. Reading one
    /// of these bool fields reads the whole byte, not a single bit.
    /// </summary>
    [FieldOffset(96)] public bool bText;
    [FieldOffset(96)] public bool bSelectedOnly;
    [FieldOffset(96)] public bool bForceFileOperations;
    /// <summary>
    /// Starts at 104; bytes 97 to 103 are unmapped.
    /// </summary>
    [FieldOffset(104)] public UAssetExportTask_Repr* ExportTask;
    /// <summary>
    /// Wraps the storage address of this struct, so call it on the native instance rather than on a
    /// copy.
    /// </summary>
    public UExporter ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
    
}
