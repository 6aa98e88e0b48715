/*
 * Wraps an actor component holding bounds-copy settings: a soft reference to a source actor,
 * per-axis copy switches, flags selecting colliding components, and a transform. Each accessor
 * adds an offset, looked up by name in a table built once per class, to the base address from
 * Inner. It then reads or writes the value there or returns a pointer to it. The fixed-layout
 * struct gives the same fields at explicit offsets within 288 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBoundsCopyComponent : UActorComponent, ITypeRepr<UBoundsCopyComponent_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBoundsCopyComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #region Represented struct
    public unsafe UBoundsCopyComponent_Repr* Repr => (UBoundsCopyComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer typed with AActor_Repr while the layout declares the field with nint. Both
    /// name the same bytes at the field's offset.
    /// </summary>
    public unsafe TSoftObjectPtr<AActor_Repr>* BoundsSourceActor => (TSoftObjectPtr<AActor_Repr>*) (Inner.Ptr + GetFieldOffset("BoundsSourceActor"));
    /// <summary>
    /// Every flag here occupies a whole byte read and written as bool, not a packed bit. Bytes 0xd8
    /// to 0xda hold these three flags, and 0x110 to 0x112 hold the axis switches.
    /// </summary>
    public unsafe bool bUseCollidingComponentsForSourceBounds {
        get => *(bool*) (Inner.Ptr + GetFieldOffset("bUseCollidingComponentsForSourceBounds"));
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bUseCollidingComponentsForSourceBounds")) = value;
    }
    public unsafe bool bKeepOwnBoundsScale {
        get => *(bool*) (Inner.Ptr + GetFieldOffset("bKeepOwnBoundsScale"));
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bKeepOwnBoundsScale")) = value;
    }
    public unsafe bool bUseCollidingComponentsForOwnBounds {
        get => *(bool*) (Inner.Ptr + GetFieldOffset("bUseCollidingComponentsForOwnBounds"));
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bUseCollidingComponentsForOwnBounds")) = value;
    }
    public unsafe FTransform* PostTransform => (FTransform*) (Inner.Ptr + GetFieldOffset("PostTransform"));
    public unsafe bool bCopyXBounds {
        get => *(bool*) (Inner.Ptr + GetFieldOffset("bCopyXBounds"));
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bCopyXBounds")) = value;
    }
    public unsafe bool bCopyYBounds {
        get => *(bool*) (Inner.Ptr + GetFieldOffset("bCopyYBounds"));
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bCopyYBounds")) = value;
    }
    public unsafe bool bCopyZBounds {
        get => *(bool*) (Inner.Ptr + GetFieldOffset("bCopyZBounds"));
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bCopyZBounds")) = value;
    }
    #endregion Represented struct
}

[StructLayout(LayoutKind.Explicit, Size = 288, Pack = 16)]
[UStruct(Size = 288)]
public unsafe partial struct UBoundsCopyComponent_Repr {
    [FieldOffset(0x0)]
    public UActorComponent_Repr Super;
    [FieldOffset(0xb0)]
    public TSoftObjectPtr<nint> BoundsSourceActor;
    [FieldOffset(0xd8)]
    public bool bUseCollidingComponentsForSourceBounds;
    [FieldOffset(0xd9)]
    public bool bKeepOwnBoundsScale;
    [FieldOffset(0xda)]
    public bool bUseCollidingComponentsForOwnBounds;
    /// <summary>
    /// The struct uses Pack 16, and the transform sits on a 16-byte boundary at 0xe0.
    /// </summary>
    [FieldOffset(0xe0)]
    public FTransform PostTransform;
    [FieldOffset(0x110)]
    public bool bCopyXBounds;
    [FieldOffset(0x111)]
    public bool bCopyYBounds;
    [FieldOffset(0x112)]
    public bool bCopyZBounds;

    /// <summary>
    /// Pins this struct to take its address and wraps that address through the factory, as the
    /// other layouts do.
    /// </summary>
    public UBoundsCopyComponent ToManaged(IUnrealFactory factory) {
        fixed (UBoundsCopyComponent_Repr* Ptr = &this)
            return new UBoundsCopyComponent(factory.CreateUObject((nint) Ptr));
    }
}
