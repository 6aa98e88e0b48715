/*
 * Wraps a native font object for managed code. Scalar properties read and write native memory at
 * offsets looked up by field name in a class-wide table, built once by the first construction with
 * genOffsets true. Array and struct properties return pointers into the object itself, so changes
 * made through them change the native font directly.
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
/* Reflected Type: Font of /Script/Engine */
public class UFont : UObject, ITypeRepr<UFont_Repr> {
    /// <summary>
    /// Shared across all UFont instances, and null until a constructor with genOffsets true fills
    /// it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Passes false to the base so the base does not build its own table; only the first qualifying
    /// construction builds this one.
    /// </summary>
    public UFont(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// A name missing from the table throws a KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Reinterprets the same native pointer as the fixed-layout struct; nothing is copied.
    /// </summary>
    public unsafe UFont_Repr* Repr
        => (UFont_Repr*)Inner.Ptr;
    // Property: FontCacheType
    public unsafe EFontCacheType FontCacheType {
        // The getter reads a single byte and casts it to the enum, so only values 0 to 255 can
        // come back.
        get => (EFontCacheType)(*(byte*)(Inner.Ptr + GetFieldOffset("FontCacheType")));
        set => *(EFontCacheType*)(Inner.Ptr + GetFieldOffset("FontCacheType")) = value;
    }
    // Property: Characters
    public unsafe TArray<FFontCharacter> *Characters
        => (TArray<FFontCharacter>*)(Inner.Ptr + GetFieldOffset("Characters"));
    // Property: Textures
    public unsafe TArray<Ptr<UTexture2D_Repr>> *Textures
        => (TArray<Ptr<UTexture2D_Repr>>*)(Inner.Ptr + GetFieldOffset("Textures"));
    // Property: IsRemapped
    public unsafe int IsRemapped {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("IsRemapped"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("IsRemapped")) = value;
    }
    // Property: EmScale
    public unsafe float EmScale {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("EmScale"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("EmScale")) = value;
    }
    // Property: Ascent
    public unsafe float Ascent {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("Ascent"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("Ascent")) = value;
    }
    // Property: Descent
    public unsafe float Descent {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("Descent"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("Descent")) = value;
    }
    // Property: Leading
    public unsafe float Leading {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("Leading"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("Leading")) = value;
    }
    // Property: Kerning
    public unsafe int Kerning {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("Kerning"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("Kerning")) = value;
    }
    // Property: ImportOptions
    public unsafe FFontImportOptionsData *ImportOptions
        => (FFontImportOptionsData*)(Inner.Ptr + GetFieldOffset("ImportOptions"));
    // Property: NumCharacters
    public unsafe int NumCharacters {
        // This count is a separate field from Characters, and neither accessor updates the other.
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("NumCharacters"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("NumCharacters")) = value;
    }
    // Property: MaxCharHeight
    public unsafe TArray<int> *MaxCharHeight
        => (TArray<int>*)(Inner.Ptr + GetFieldOffset("MaxCharHeight"));
    // Property: ScalingFactor
    public unsafe float ScalingFactor {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("ScalingFactor"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("ScalingFactor")) = value;
    }
    // Property: LegacyFontSize
    public unsafe int LegacyFontSize {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("LegacyFontSize"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("LegacyFontSize")) = value;
    }
    // Property: LegacyFontName
    public unsafe FName LegacyFontName {
        // Reads and writes the name by value, copying the whole FName struct in both directions.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("LegacyFontName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("LegacyFontName")) = value;
    }
    // Property: CompositeFont
    public unsafe FCompositeFont* CompositeFont
        => (FCompositeFont*)(Inner.Ptr + GetFieldOffset("CompositeFont"));
}
