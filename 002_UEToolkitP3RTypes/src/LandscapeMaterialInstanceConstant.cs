/*
 * Exposes the landscape-specific fields of an engine material instance in two ways. One is a
 * managed wrapper that reads and writes native memory at offsets it looks up by field name. The
 * other is an explicit-layout struct that extends the parent layout at fixed offsets. ToManaged
 * links the two by wrapping the struct's own address.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ULandscapeMaterialInstanceConstant : UMaterialInstanceConstant, ITypeRepr<ULandscapeMaterialInstanceConstant_Repr> {
    /// <summary>
    /// Passing false to the base constructor stops it from building its own table. This class fills
    /// its static table once, on the first construction with genOffsets true, and later instances
    /// reuse that table.
    /// </summary>
    public ULandscapeMaterialInstanceConstant(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The table must already have been filled by a constructor. A name missing from it makes the
    /// Dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int> FieldOffsets;

    public unsafe ULandscapeMaterialInstanceConstant_Repr* Repr => (ULandscapeMaterialInstanceConstant_Repr*)Inner.Ptr;

    public unsafe TArray<FLandscapeMaterialTextureStreamingInfo>* TextureStreamingInfo => (TArray<FLandscapeMaterialTextureStreamingInfo>*)(Inner.Ptr + GetFieldOffset(nameof(TextureStreamingInfo)));
    
    /// <summary>
    /// The four flags share one byte and use bits 0 to 3. The setter XORs a 1 into the flag's bit
    /// only when the stored value differs from the new one, so the other bits stay as they were.
    /// For example, setting true on 0b0100 gives 0b0101.
    /// </summary>
    public unsafe bool bIsLayerThumbnail { get => (((byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsLayerThumbnail))))[0] & 0b1) != 0; set => ((byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsLayerThumbnail))))[0] ^= (byte)(Convert.ToByte(bIsLayerThumbnail != value) << 0); }

    public unsafe bool bDisableTessellation { get => (((byte*)(Inner.Ptr + GetFieldOffset(nameof(bDisableTessellation))))[0] & 0b10) != 0; set => ((byte*)(Inner.Ptr + GetFieldOffset(nameof(bDisableTessellation))))[0] ^= (byte)(Convert.ToByte(bDisableTessellation != value) << 1); }

    public unsafe bool bMobile { get => (((byte*)(Inner.Ptr + GetFieldOffset(nameof(bMobile))))[0] & 0b100) != 0; set => ((byte*)(Inner.Ptr + GetFieldOffset(nameof(bMobile))))[0] ^= (byte)(Convert.ToByte(bMobile != value) << 2); }

    public unsafe bool bEditorToolUsage { get => (((byte*)(Inner.Ptr + GetFieldOffset(nameof(bEditorToolUsage))))[0] & 0b1000) != 0; set => ((byte*)(Inner.Ptr + GetFieldOffset(nameof(bEditorToolUsage))))[0] ^= (byte)(Convert.ToByte(bEditorToolUsage != value) << 3); }

}

[StructLayout(LayoutKind.Explicit, Size = 816, Pack = 8)]
public unsafe struct ULandscapeMaterialInstanceConstant_Repr {
    [FieldOffset(0)] public UMaterialInstanceConstant_Repr Super;
    /// <summary>
    /// This field starts at 792, which is the parent struct's full Size. Its 16 bytes end at 808,
    /// where the flag byte sits.
    /// </summary>
    [FieldOffset(792)] public TArray<FLandscapeMaterialTextureStreamingInfo> TextureStreamingInfo;
    [FieldOffset(808)] public bool bIsLayerThumbnail;
    [FieldOffset(808)] public bool bDisableTessellation;
    [FieldOffset(808)] public bool bMobile;
    [FieldOffset(808)] public bool bEditorToolUsage;
    public unsafe ULandscapeMaterialInstanceConstant ToManaged(IUnrealFactory factory) {
        fixed (ULandscapeMaterialInstanceConstant_Repr* ptr = &this) return new ULandscapeMaterialInstanceConstant(factory.CreateUObject((nint)ptr));
    }

}
