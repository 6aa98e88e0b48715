/*
 * Gives the native font a fixed 464-byte layout with 8-byte packing, so fields can be reached
 * through a pointer at constant offsets. ToManaged wraps such a pointer as a UFont.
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
/* Reflected Type: Font of /Script/Engine */
[StructLayout(LayoutKind.Explicit, Size = 464, Pack = 8)]
public unsafe struct UFont_Repr {
    /// <summary>
    /// The base object sits at offset 0, and the first font field starts at 48.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public EFontCacheType FontCacheType;
    [FieldOffset(56)] public TArray<FFontCharacter> Characters;
    /// <summary>
    /// Stored as raw pointers; UFont presents the same array as
    /// TArray&lt;Ptr&lt;UTexture2D_Repr&gt;&gt;.
    /// </summary>
    [FieldOffset(72)] public TArray<nint> Textures;
    [FieldOffset(88)] public int IsRemapped;
    [FieldOffset(92)] public float EmScale;
    [FieldOffset(96)] public float Ascent;
    [FieldOffset(100)] public float Descent;
    [FieldOffset(104)] public float Leading;
    [FieldOffset(108)] public int Kerning;
    /// <summary>
    /// Spans bytes 112 to 287, because NumCharacters starts at 288.
    /// </summary>
    [FieldOffset(112)] public FFontImportOptionsData ImportOptions;
    [FieldOffset(288)] public int NumCharacters;
    [FieldOffset(296)] public TArray<int> MaxCharHeight;
    [FieldOffset(312)] public float ScalingFactor;
    [FieldOffset(316)] public int LegacyFontSize;
    [FieldOffset(320)] public FName LegacyFontName;
    /// <summary>
    /// Takes the last bytes, from 328 up to the 464-byte size.
    /// </summary>
    [FieldOffset(328)] public FCompositeFont CompositeFont;
    /// <summary>
    /// Wraps the storage address of this struct, so call it through a pointer or ref into native
    /// memory; on a copy it would wrap the copy's address.
    /// </summary>
    public UFont ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
    
}
