/*
 * Extends the window wrapper with an asset loader, a sprite asset and an inline array of FVector
 * values. Object fields use the same name-to-offset lookup as the base, but this class keeps its
 * own static table. The Repr struct places these fields at 0x108, 0x110 and 0x118, directly after
 * the 264-byte base layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMsgProcWindow_Assist : UMsgProcWindowBase, ITypeRepr<UMsgProcWindow_Assist_Repr>
{
    public UMsgProcWindow_Assist(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Because this override is virtual, inherited properties such as pMsgWork also look up their
    /// offsets here on an Assist object, so this table must hold their names too, or reads throw
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public UMsgProcWindow_Assist_Repr* Repr => (UMsgProcWindow_Assist_Repr*)Inner.Ptr;

    public UAssetLoader? Loader_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader_))) == nint.Zero ? null : 
            new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader_))))); // AssetLoader
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public USprAsset? MsgSpr_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgSpr_))) == nint.Zero ? null : 
            new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgSpr_))))); // sprObject
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgSpr_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Returns a pointer to the TArray header inside the native object rather than a wrapper, so it
    /// is never null-checked, and writes through it change the native array in place.
    /// </summary>
    public TArray<FVector>* SupportPos => (TArray<FVector>*)(Inner.Ptr + GetFieldOffset(nameof(SupportPos)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 472)]
public unsafe struct UMsgProcWindow_Assist_Repr
{
    /* 0x000 */ [FieldOffset(0x000)] public UMsgProcWindowBase_Repr Super;
    /* 0x108 */ [FieldOffset(0x108)] public UAssetLoader_Repr* Loader_;
    /* 0x110 */ [FieldOffset(0x110)] public USprAsset_Repr* MsgSpr_;
    /* 0x118 */ [FieldOffset(0x118)] public TArray<FVector> SupportPos;
    public UMsgProcWindow_Assist ToManaged(IUnrealFactory factory) { fixed (UMsgProcWindow_Assist_Repr* a = &this) return new UMsgProcWindow_Assist(factory.CreateUObject((nint)a)); }
}
