/*
 * Wraps the image decorator and lays out its memory. The decorator base takes 0x28 bytes, and one
 * table pointer follows to make 0x30.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class URichTextBlockImageDecorator : URichTextBlockDecorator, ITypeRepr<URichTextBlockImageDecorator_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passing false to the base stops it from building its own table. Only this class's table is
    /// used, because GetFieldOffset is overridden here.
    /// </summary>
    public URichTextBlockImageDecorator(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public URichTextBlockImageDecorator_Repr* Repr => (URichTextBlockImageDecorator_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x30)]
public unsafe partial struct URichTextBlockImageDecorator_Repr
{
    [FieldOffset(0x0)] public URichTextBlockDecorator_Repr Super;
    /// <summary>
    /// An eight-byte pointer at 0x28 fills the struct exactly to its declared 0x30 size.
    /// </summary>
    [FieldOffset(0x28)] public UDataTable_Repr* ImageSet;

    public URichTextBlockImageDecorator ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The factory receives this struct's address while it is pinned. The wrapper only refers
        // to the live object when the struct was reached through a pointer into that object.
        fixed (URichTextBlockImageDecorator_Repr* self = &this)
        {
            return new URichTextBlockImageDecorator(factory.CreateUObject((nint)self));
        }
    }
}
