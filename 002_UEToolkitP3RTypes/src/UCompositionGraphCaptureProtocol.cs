/*
 * Wraps a native composition-graph capture protocol object so managed code can read and write its
 * fields in place. Each property looks up the field's offset by name in a static table and adds it
 * to the native address in Inner.Ptr. The first instance built with genOffsets true fills that
 * table. The Repr struct gives the same fields at fixed offsets instead.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108, CA1707, CA1719, CA1720, IDE0008

namespace UE.Toolkit.P3RTypes;

public unsafe class UCompositionGraphCaptureProtocol : UMovieSceneImageCaptureProtocolBase, ITypeRepr<UCompositionGraphCaptureProtocol_Repr>
{
    /// <summary>
    /// Base constructors are passed genOffsets false. Lookups go through the overridden
    /// GetFieldOffset, so only this class's table is consulted.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;
    public UCompositionGraphCaptureProtocol(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws if the name is absent. It also throws if no instance was built with genOffsets true,
    /// because the table is then still null.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UCompositionGraphCaptureProtocol_Repr* Repr => (UCompositionGraphCaptureProtocol_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// object itself.
    /// </summary>
    public FCompositionGraphCapturePasses* IncludeRenderPasses => (FCompositionGraphCapturePasses*)(Inner.Ptr + GetFieldOffset("IncludeRenderPasses"));
    
    public bool bCaptureFramesInHDR
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bCaptureFramesInHDR"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bCaptureFramesInHDR")) = value;
    }
    public int HDRCompressionQuality
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("HDRCompressionQuality"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("HDRCompressionQuality")) = value;
    }
    public EHDRCaptureGamut CaptureGamut
    {
        get => (EHDRCaptureGamut)(*(byte*)(Inner.Ptr + GetFieldOffset("CaptureGamut")));
        set => *(EHDRCaptureGamut*)(Inner.Ptr + GetFieldOffset("CaptureGamut")) = value;
    }
    
    public FSoftObjectPath* PostProcessingMaterial => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("PostProcessingMaterial"));
    
    public bool bDisableScreenPercentage
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bDisableScreenPercentage"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bDisableScreenPercentage")) = value;
    }
    /// <summary>
    /// A zero pointer reads as null, and any other value gets a fresh wrapper on each read. Setting
    /// null stores 0; otherwise it stores the wrapped object's native address.
    /// </summary>
    public UMaterialInterface PostProcessingMaterialPtr
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("PostProcessingMaterialPtr")) == 0)
                return null;
            return new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PostProcessingMaterialPtr"))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("PostProcessingMaterialPtr")) = (value == null) ? 0 : value.Inner.Ptr;
        }
    }
}

/// <summary>
/// Fixed native layout of 192 bytes. For example, HDRCompressionQuality sits at 108 rather than
/// 105, after the one-byte flag at 104, which keeps the int four-byte aligned.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public unsafe struct UCompositionGraphCaptureProtocol_Repr
{
    [FieldOffset(0)]
    public UMovieSceneImageCaptureProtocolBase_Repr Super;
    [FieldOffset(88)]
    public FCompositionGraphCapturePasses IncludeRenderPasses;
    [FieldOffset(104)]
    public bool bCaptureFramesInHDR;
    [FieldOffset(108)]
    public int HDRCompressionQuality;
    [FieldOffset(112)]
    public EHDRCaptureGamut CaptureGamut;
    [FieldOffset(120)]
    public FSoftObjectPath PostProcessingMaterial;
    [FieldOffset(144)]
    public bool bDisableScreenPercentage;
    [FieldOffset(152)]
    public UMaterialInterface_Repr* PostProcessingMaterialPtr;

    /// <summary>
    /// Pins this struct and wraps its address through the factory, so the result reads and writes
    /// these same bytes.
    /// </summary>
    public UCompositionGraphCaptureProtocol ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UCompositionGraphCaptureProtocol_Repr* ptr = &this)
            return new UCompositionGraphCaptureProtocol(factory.CreateUObject((nint)ptr));
    }
}
