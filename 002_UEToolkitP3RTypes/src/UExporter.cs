/*
 * Wraps a native exporter object for managed code. Each property adds an offset, looked up by
 * field name in a per-class table, to the object pointer and reads or writes that memory directly.
 * The table is built by the first constructor call that passes genOffsets true and is shared by
 * all later instances. Object-reference properties map a zero pointer to null and otherwise wrap
 * it in a new managed object through the factory. The methods call native functions by name
 * through ProcessEvent and return their boolean result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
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
public class UExporter : UObject, ITypeRepr<UExporter_Repr> {
    /// <summary>
    /// Shared by every UExporter instance; it stays null until a constructor runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Passes false to the base so only this class's table is built here, and only once, because
    /// later constructions find it already set.
    /// </summary>
    public UExporter(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws a KeyNotFoundException for a name missing from the table; an instance constructed
    /// before the table exists still needs it filled by an earlier genOffsets true construction.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Reinterprets the same native pointer as the fixed-layout struct, whose offsets are
    /// compile-time constants rather than table lookups.
    /// </summary>
    public unsafe UExporter_Repr* Repr
        => (UExporter_Repr*)Inner.Ptr;
    // Property: SupportedClass
    public unsafe UClass? SupportedClass {
        get {
            // Reads the pointer slot twice: a zero value yields null, otherwise a fresh UClass
            // wrapper is built, so two reads give two distinct managed objects over one native
            // object.
            return *(UObject_Repr**)(Inner.Ptr + GetFieldOffset("SupportedClass")) == (UObject_Repr*)0 ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SupportedClass"))), true);
        }
        // Stores the raw native pointer from the value's inner object, or zero when the value is
        // null.
        set {
            *(UObject_Repr**)(Inner.Ptr + GetFieldOffset("SupportedClass")) = (UObject_Repr*)(value == null ? 0 : ((IPtr)value.Inner).Ptr);
        }
    }
    // Property: ExportRootScope
    public unsafe UObject? ExportRootScope {
        get {
            return *(UObject_Repr**)(Inner.Ptr + GetFieldOffset("ExportRootScope")) == (UObject_Repr*)0 ? null : new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ExportRootScope"))), true);
        }
        set {
            *(UObject_Repr**)(Inner.Ptr + GetFieldOffset("ExportRootScope")) = (UObject_Repr*)(value == null ? 0 : ((IPtr)value.Inner).Ptr);
        }
    }
    // Property: FormatExtension
    public unsafe TArray<FString> *FormatExtension
        => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("FormatExtension"));
    // Property: FormatDescription
    public unsafe TArray<FString> *FormatDescription
        => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("FormatDescription"));
    // Property: PreferredFormatIndex
    public unsafe int PreferredFormatIndex {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("PreferredFormatIndex"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("PreferredFormatIndex")) = value;
    }
    // Property: TextIndent
    public unsafe int TextIndent {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("TextIndent"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("TextIndent")) = value;
    }
    // Property: bText
    public unsafe bool bText {
        // The flag is bit 0 (mask 1) of the byte at its offset; the other bits belong to other
        // fields.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bText")) & 1) != 0;
        // XORs the bit only when the stored state differs from the new value, e.g. stored true and
        // set false flips bit 0 to 0, while setting the same value XORs with 0 and changes
        // nothing.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bText")) ^= Convert.ToByte(bText != value);
    }
    // Property: bSelectedOnly
    public unsafe bool bSelectedOnly {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSelectedOnly")) & 2) != 0;
        // Uses bit 1: a difference gives 1 × 2 = 2, so only that bit toggles and bits 0 and 2 stay
        // as they were.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bSelectedOnly")) ^= (byte)(Convert.ToByte(bSelectedOnly != value) * 2);
    }
    // Property: bForceFileOperations
    public unsafe bool bForceFileOperations {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceFileOperations")) & 4) != 0;
        // Uses bit 2, mask 4: with the byte at 0b011, setting true XORs with 4 and gives 0b111.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bForceFileOperations")) ^= (byte)(Convert.ToByte(bForceFileOperations != value) * 4);
    }
    // Property: ExportTask
    public unsafe UAssetExportTask? ExportTask {
        get {
            return *(UAssetExportTask_Repr**)(Inner.Ptr + GetFieldOffset("ExportTask")) == (UAssetExportTask_Repr*)0 ? null : new UAssetExportTask(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ExportTask"))), true);
        }
        set {
            *(UAssetExportTask_Repr**)(Inner.Ptr + GetFieldOffset("ExportTask")) = (UAssetExportTask_Repr*)(value == null ? 0 : ((IPtr)value.Inner).Ptr);
        }
    }
    public unsafe bool RunAssetExportTask(UAssetExportTask? Task)
    {
        // Copies the pointer to a local so its address can be passed as the object parameter; a
        // null task passes zero.
        var IFunctionParams_temp_0 = Task == null ? 0 : ((IPtr)Task.Inner).Ptr;
        Inner.ProcessEvent("RunAssetExportTask", [new ObjectParam(new Ptr<nint>(&IFunctionParams_temp_0), null)], out var IFunctionParams_BoolParam);
        // The output is cast to BoolParam, so any other parameter type throws an
        // InvalidCastException here.
        return ((BoolParam)IFunctionParams_BoolParam).Value;
    }
    public unsafe bool RunAssetExportTasks(ref TArray<Ptr<UAssetExportTask_Repr>> ExportTasks)
    {
        // Passes the address of the caller's own array, reinterpreted as TArray<int>*; the ref
        // parameter is what makes that address the caller's storage and not a copy.
        Inner.ProcessEvent("RunAssetExportTasks", [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ExportTasks)), null)], out var IFunctionParams_BoolParam);
        return ((BoolParam)IFunctionParams_BoolParam).Value;
    }
    public unsafe bool ScriptRunAssetExportTask(UAssetExportTask? Task)
    {
        // Same pattern as RunAssetExportTask: the pointer is copied to a local so its address can
        // be handed to ProcessEvent.
        var IFunctionParams_temp_0 = Task == null ? 0 : ((IPtr)Task.Inner).Ptr;
        Inner.ProcessEvent("ScriptRunAssetExportTask", [new ObjectParam(new Ptr<nint>(&IFunctionParams_temp_0), null)], out var IFunctionParams_BoolParam);
        return ((BoolParam)IFunctionParams_BoolParam).Value;
    }
}
