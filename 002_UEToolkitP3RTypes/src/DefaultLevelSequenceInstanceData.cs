/*
 * Wraps a native object and exposes an actor reference and a transform stored in its memory. Reads
 * and writes use offsets looked up by field name in a table built once for the class. The struct
 * mirrors the same layout at fixed offsets with 16-byte packing.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UDefaultLevelSequenceInstanceData : UObject, ITypeRepr<UDefaultLevelSequenceInstanceData_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UDefaultLevelSequenceInstanceData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UDefaultLevelSequenceInstanceData_Repr* Repr => (UDefaultLevelSequenceInstanceData_Repr*)this.Inner.Ptr;

    /// <summary>
    /// The getter reads the pointer-sized slot and returns null for zero, otherwise a new wrapper
    /// made by the object's factory, so each read gives a fresh AActor instance. The setter stores
    /// the wrapped object's pointer, or zero when given null.
    /// </summary>
    public unsafe AActor TransformOriginActor { get => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("TransformOriginActor")) != 0 ? new (this.Inner.GetFactory().CreateUObject(*(nint*) (this.Inner.Ptr + this.GetFieldOffset("TransformOriginActor")))) : null; set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("TransformOriginActor")) = value?.Inner.Ptr ?? IntPtr.Zero; }

    /// <summary>
    /// The property is named TransformOrigin_2 but looks up its offset under "TransformOrigin", so
    /// the table key differs from the property name.
    /// </summary>
    public unsafe FTransform* TransformOrigin_2 => (FTransform*) (this.Inner.Ptr + this.GetFieldOffset("TransformOrigin"));
}

[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 16)]
public struct UDefaultLevelSequenceInstanceData_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(48)]
    public unsafe AActor_Repr* TransformOriginActor;

    /// <summary>
    /// Placed at 64, a multiple of 16, so bytes 56 to 63 after the 8-byte actor pointer at 48 are
    /// skipped.
    /// </summary>
    [FieldOffset(64)]
    public FTransform TransformOrigin_2;

    public unsafe UDefaultLevelSequenceInstanceData ToManaged(IUnrealFactory factory) => new UDefaultLevelSequenceInstanceData(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
