/*
 * Reads and writes the image decorator's data-table field by offset. A zero pointer reads as null,
 * and null is stored as zero.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class URichTextBlockImageDecorator
{
    public UDataTable? ImageSet
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ImageSet))) == IntPtr.Zero) { return null; } 
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ImageSet)))));
        } 
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ImageSet))) = value?.Inner.Ptr ?? nint.Zero;
    }
}
