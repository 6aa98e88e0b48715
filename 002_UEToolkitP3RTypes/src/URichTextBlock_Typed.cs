/*
 * Wraps a rich text widget on top of the text-layout base and declares its 0x678-byte native
 * layout. Typed fields are reachable either through Repr or through offset-based properties. Those
 * properties share a static, lazily built offset table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class URichTextBlock : UTextLayoutWidget, ITypeRepr<URichTextBlock_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public URichTextBlock(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public URichTextBlock_Repr* Repr => (URichTextBlock_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns the address of the text inside the object, so edits apply to the widget itself.
    /// </summary>
    public FText* Text => (FText*) (Inner.Ptr + GetFieldOffset(nameof(Text)));
}

[StructLayout(LayoutKind.Explicit, Size = 0x678)]
public unsafe partial struct URichTextBlock_Repr
{
    [FieldOffset(0x0)] public UTextLayoutWidget_Repr Super;
    /// <summary>
    /// An FText takes 0x18 bytes, so this field ends at 0x140, where TextStyleSet begins.
    /// </summary>
    [FieldOffset(0x128)] public FText Text;
    [FieldOffset(0x140)] public UDataTable_Repr* TextStyleSet;
    [FieldOffset(0x148)] public TArray<nint> DecoratorClasses;
    [FieldOffset(0x158)] public bool bOverrideDefaultStyle;
    /// <summary>
    /// 0x160 plus the 0x270-byte style gives 0x3D0, the offset of MinDesiredWidth.
    /// </summary>
    [FieldOffset(0x160)] public FTextBlockStyle DefaultTextStyleOverride;
    [FieldOffset(0x3D0)] public float MinDesiredWidth;
    [FieldOffset(0x3D4)] public ETextTransformPolicy TextTransformPolicy;
    /// <summary>
    /// 0x3D8 plus 0x270 gives 0x648, where InstanceDecorators starts.
    /// </summary>
    [FieldOffset(0x3D8)] public FTextBlockStyle DefaultTextStyle_2;
    /// <summary>
    /// This array header ends at 0x658. The bytes from there up to 0x678 have no named field.
    /// </summary>
    [FieldOffset(0x648)] public TArray<nint> InstanceDecorators;

    public URichTextBlock ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (URichTextBlock_Repr* self = &this)
        {
            return new URichTextBlock(factory.CreateUObject((nint)self));
        }
    }
}
