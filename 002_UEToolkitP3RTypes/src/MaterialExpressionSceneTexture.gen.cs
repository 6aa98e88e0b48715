/*
 * Describes a native scene-texture expression both as an 88-byte struct and as a managed wrapper
 * whose properties read and write that memory in place. Wrapper properties find each field through
 * a per-class name-to-offset table built on first construction, while Repr gives a typed pointer
 * with fixed offsets.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionSceneTexture : UMaterialExpression, ITypeRepr<UMaterialExpressionSceneTexture_Repr>
{
    /// <summary>
    /// One table serves every instance of this class. The first construction with genOffsets true
    /// fills it, and later constructions reuse it.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionSceneTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        // The table must already exist and hold the name; an unknown name throws
        // KeyNotFoundException.
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionSceneTexture_Repr* Repr => ((UMaterialExpressionSceneTexture_Repr*)Inner.Ptr);
    public FExpressionInput* Coordinates => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Coordinates))));
    public ESceneTextureId SceneTextureId
    {
        get => *((ESceneTextureId*)(Inner.Ptr + GetFieldOffset(nameof(SceneTextureId))));
        set => *((ESceneTextureId*)(Inner.Ptr + GetFieldOffset(nameof(SceneTextureId)))) = value;
    }
    public bool bFiltered
    {
        get => *((bool*)(Inner.Ptr + GetFieldOffset(nameof(bFiltered))));
        set => *((bool*)(Inner.Ptr + GetFieldOffset(nameof(bFiltered)))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct UMaterialExpressionSceneTexture_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput Coordinates;
    /// <summary>
    /// This field is one byte at 0x54, so bFiltered follows at 0x55, and the last two bytes up to
    /// the 88-byte size are padding.
    /// </summary>
    [FieldOffset(0x0054)] public ESceneTextureId SceneTextureId;
    [FieldOffset(0x0055)] public bool bFiltered;

    public UMaterialExpressionSceneTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSceneTexture_Repr* reprPtr = &this)
            return new UMaterialExpressionSceneTexture(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
