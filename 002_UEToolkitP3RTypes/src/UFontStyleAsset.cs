/*
 * Maps a native font-style asset. UFontStyleAsset_Repr fixes where its three style blocks and
 * three float offsets sit, and UFontStyleAsset reaches the same fields through offsets looked up
 * by name in a static table built on first construction. ToManaged turns a struct's own address
 * into a wrapper through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 8)]
public unsafe struct UFontStyleAsset_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// The styles sit 0x14 bytes apart (0x28, 0x3C, 0x50), so each FFontStyleData takes 20 bytes,
    /// and the three floats after them end at 0x70.
    /// </summary>
    [FieldOffset(0x28)] public FFontStyleData MediumStyle;
    [FieldOffset(0x3C)] public FFontStyleData SmallStyle;
    [FieldOffset(0x50)] public FFontStyleData SSmallStyle;
    [FieldOffset(0x64)] public float ItalicOffset;
    [FieldOffset(0x68)] public float PersonaStatusItalicOffset;
    [FieldOffset(0x6C)] public float TheurgiaItalicOffset;
    
    public UFontStyleAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UFontStyleAsset_Repr* ptr = &this) return new UFontStyleAsset(factory.CreateUObject((IntPtr)ptr));
    }
}

public class UFontStyleAsset : UObject, ITypeRepr<UFontStyleAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UFontStyleAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UFontStyleAsset_Repr* Repr => (UFontStyleAsset_Repr*)Inner.Ptr;
    /// <summary>
    /// Style properties return pointers into the wrapped object, so writes through them change
    /// native memory directly without a setter.
    /// </summary>
    public unsafe FFontStyleData* MediumStyle => (FFontStyleData*)(Inner.Ptr + GetFieldOffset("MediumStyle"));
    public unsafe FFontStyleData* SmallStyle => (FFontStyleData*)(Inner.Ptr + GetFieldOffset("SmallStyle"));
    public unsafe FFontStyleData* SSmallStyle => (FFontStyleData*)(Inner.Ptr + GetFieldOffset("SSmallStyle"));
    /// <summary>
    /// Float properties read and write the native value on every access, and nothing is cached in
    /// managed memory.
    /// </summary>
    public unsafe float ItalicOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("ItalicOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("ItalicOffset")) = value; }
    public unsafe float PersonaStatusItalicOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("PersonaStatusItalicOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("PersonaStatusItalicOffset")) = value; }
    public unsafe float TheurgiaItalicOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("TheurgiaItalicOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("TheurgiaItalicOffset")) = value; }
}
