/*
 * Wraps a native field-system actor at Inner.Ptr and exposes its component pointer in two ways: by
 * name-resolved offset through the managed class, or by fixed layout through the Repr struct. Both
 * views read and write the same native memory, and ToManaged turns a Repr back into a wrapper.
 */
#pragma warning disable CS0108
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class AFieldSystemActor : AActor, ITypeRepr<AFieldSystemActor_Repr>
{
    /// <summary>
    /// Shared by all instances of this class; it is filled on the first construction with
    /// genOffsets true and reused after that.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    public AFieldSystemActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AFieldSystemActor_Repr* Repr => (AFieldSystemActor_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null, and any other value gets a new wrapper on each get; setting
    /// null stores zero.
    /// </summary>
    public unsafe UFieldSystemComponent? FieldSystemComponent { get => (*(nint*)(Inner.Ptr + GetFieldOffset("FieldSystemComponent"))) == nint.Zero ? null : new UFieldSystemComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("FieldSystemComponent")))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("FieldSystemComponent")) = value is null ? nint.Zero : value.Inner.Ptr; }
}

/// <summary>
/// Super fills bytes 0–543, and the 8-byte pointer at 544 ends at 552, the declared size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
public unsafe struct AFieldSystemActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    /// <summary>Field System object reference. This will construct fields that are simulated using this object.</summary>
    [FieldOffset(544)] public UFieldSystemComponent_Repr* FieldSystemComponent;

    public AFieldSystemActor ToManaged(IUnrealFactory factory)
    {
        fixed (AFieldSystemActor_Repr* ptr = &this)
        {
            var inner = factory.CreateUObject((nint)ptr);
            var managed = new AFieldSystemActor(inner);
            return managed;
        }
    }
}
