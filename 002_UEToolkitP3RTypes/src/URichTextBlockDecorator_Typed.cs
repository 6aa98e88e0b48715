/*
 * Wraps a rich text decorator object and describes its native layout. The layout is only the
 * 0x28-byte UObject base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class URichTextBlockDecorator : UObject, ITypeRepr<URichTextBlockDecorator_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public URichTextBlockDecorator(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The offset table is static, so the first constructor call with generation on builds it
        // and all later instances share it.
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// A name that is missing from the table throws KeyNotFoundException. A table that was never
    /// built throws when it is accessed.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the wrapped object's address as the layout struct without copying.
    /// </summary>
    public URichTextBlockDecorator_Repr* Repr => (URichTextBlockDecorator_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x28)]
public unsafe partial struct URichTextBlockDecorator_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public URichTextBlockDecorator ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (URichTextBlockDecorator_Repr* self = &this)
        {
            return new URichTextBlockDecorator(factory.CreateUObject((nint)self));
        }
    }
}
