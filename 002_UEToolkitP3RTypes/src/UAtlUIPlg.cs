/*
 * Maps a UI widget that draws with a brush, a color and a referenced plg asset. The fixed-offset
 * struct and the name-resolved wrapper properties both read the widget's memory. Struct and
 * pointer fields come back as pointers into the object, and scalars and the asset pointer as
 * get/set properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The inherited widget block ends at 264, and the last field, a float at 460, ends at 464 within
/// the 520-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 520)]
public unsafe struct UAtlUIPlg_Repr
{
    [FieldOffset(0)] public UWidget_Repr Super;
    /// <summary>
    /// The brush spans 264 to 400, which is 136 bytes.
    /// </summary>
    [FieldOffset(264), NativeTypeName("FSlateBrush")] public FSlateBrush Brush;
    [FieldOffset(400), NativeTypeName("FDynamicPropertyPath")] public FScriptDelegate BrushDelegate;
    /// <summary>
    /// The engine type is an attribute of a linear color, stored here as the 16-byte color itself,
    /// from 416 to 432.
    /// </summary>
    [FieldOffset(416), NativeTypeName("TAttribute<FLinearColor>")] public FLinearColor ColorAndOpacity;
    [FieldOffset(432), NativeTypeName("FDynamicPropertyPath")] public FScriptDelegate ColorAndOpacityDelegate;
    [FieldOffset(448)] public UPlgAsset_Repr* PlgAsset;
    [FieldOffset(456)] public int PrimitiveNo;
    [FieldOffset(460)] public float PlgScale;

    /// <summary>
    /// Pins this value and wraps its address, so it only refers to the engine widget when called on
    /// the struct in engine memory.
    /// </summary>
    public UAtlUIPlg ToManaged(IUnrealFactory factory)
    {
        fixed (UAtlUIPlg_Repr* self = &this)
        {
            return new UAtlUIPlg(factory.CreateUObject((nint)self), true);
        }
    }
}

// ----------------------------------------

public unsafe class UAtlUIPlg : UWidget, ITypeRepr<UAtlUIPlg_Repr>
{
    private static Dictionary<string, Int32> FieldOffsets = null!;
    /// <summary>
    /// The base call receives false, and this type's table is built once by the first instance with
    /// genOffsets true.
    /// </summary>
    public UAtlUIPlg(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Fails for names not in the table, or when no instance has built it yet.
    /// </summary>
    protected override Int32 GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UAtlUIPlg_Repr* Repr => (UAtlUIPlg_Repr*)Inner.Ptr;
    /// <summary>
    /// Writes through this pointer change the widget's brush in place.
    /// </summary>
    public FSlateBrush* Brush => (FSlateBrush*)(Inner.Ptr + GetFieldOffset("Brush"));
    public FScriptDelegate BrushDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    public FLinearColor* ColorAndOpacity => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ColorAndOpacity"));
    public FScriptDelegate ColorAndOpacityDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    /// <summary>
    /// A zero pointer reads as null, and any other pointer gets a new UPlgAsset wrapper on each
    /// read. Setting null clears the pointer.
    /// </summary>
    public UPlgAsset? PlgAsset { get => *((nint*)(Inner.Ptr + GetFieldOffset("PlgAsset"))) == nint.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("PlgAsset")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("PlgAsset"))) = value?.Inner.Ptr ?? nint.Zero; }
    public int PrimitiveNo { get => *((int*)(Inner.Ptr + GetFieldOffset("PrimitiveNo"))); set => *((int*)(Inner.Ptr + GetFieldOffset("PrimitiveNo"))) = value; }
    /// <summary>
    /// Each access reads or writes the 4-byte float directly at its resolved offset.
    /// </summary>
    public float PlgScale { get => *((float*)(Inner.Ptr + GetFieldOffset("PlgScale"))); set => *((float*)(Inner.Ptr + GetFieldOffset("PlgScale"))) = value; }
}

// ----------------------------------------
