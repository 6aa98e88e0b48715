/*
 * Defines wrappers and fixed layouts for a bookmark base class with no fields of its own and two
 * subclasses. One subclass stores a 3D location, a rotation and hidden-level names; the other
 * stores a 2D zoom and an integer point. Each wrapper class keeps its own name-to-offset table,
 * built on first construction, and its accessors add those offsets to the base address from Inner.
 * Both subclass layouts begin with the 40-byte base layout as Super, so their own fields start at
 * 0x28.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBookmarkBase : UObject, ITypeRepr<UBookmarkBase_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBookmarkBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #region Represented struct
    public unsafe UBookmarkBase_Repr* Repr => (UBookmarkBase_Repr*) Inner.Ptr;
    #endregion Represented struct
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
[UStruct(Size = 40)]
public unsafe partial struct UBookmarkBase_Repr {
    /// <summary>
    /// The whole layout is just the 40-byte object header; no fields are added here.
    /// </summary>
    [FieldOffset(0x0)]
    public UObject_Repr Super;

    public UBookmarkBase ToManaged(IUnrealFactory factory) {
        fixed (UBookmarkBase_Repr* Ptr = &this)
            return new UBookmarkBase(factory.CreateUObject((nint) Ptr));
    }
}

public class UBookMark : UBookmarkBase, ITypeRepr<UBookMark_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Each subclass keeps its own static table, so UBookMark and UBookMark2D look up offsets
    /// independently even though both derive from UBookmarkBase.
    /// </summary>
    public UBookMark(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #region Represented struct
    public unsafe UBookMark_Repr* Repr => (UBookMark_Repr*) Inner.Ptr;
    /// <summary>
    /// Location, Rotation and HiddenLevels are returned as pointers, so callers edit them in place.
    /// </summary>
    public unsafe FVector* Location => (FVector*) (Inner.Ptr + GetFieldOffset("Location"));
    public unsafe FRotator* Rotation => (FRotator*) (Inner.Ptr + GetFieldOffset("Rotation"));
    public unsafe TArray<FString>* HiddenLevels => (TArray<FString>*) (Inner.Ptr + GetFieldOffset("HiddenLevels"));
    #endregion Represented struct
}

[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
[UStruct(Size = 80)]
public unsafe partial struct UBookMark_Repr {
    [FieldOffset(0x0)]
    public UBookmarkBase_Repr Super;
    [FieldOffset(0x28)]
    public FVector Location;
    /// <summary>
    /// Rotation starts 12 bytes after Location, and HiddenLevels starts at 0x40, leaving 16 bytes
    /// before the 80-byte end.
    /// </summary>
    [FieldOffset(0x34)]
    public FRotator Rotation;
    [FieldOffset(0x40)]
    public TArray<FString> HiddenLevels;

    public UBookMark ToManaged(IUnrealFactory factory) {
        fixed (UBookMark_Repr* Ptr = &this)
            return new UBookMark(factory.CreateUObject((nint) Ptr));
    }
}

public class UBookMark2D : UBookmarkBase, ITypeRepr<UBookMark2D_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBookMark2D(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #region Represented struct
    public unsafe UBookMark2D_Repr* Repr => (UBookMark2D_Repr*) Inner.Ptr;
    /// <summary>
    /// Unlike Location, Zoom2D is a plain float, read and written by value at its offset.
    /// </summary>
    public unsafe float Zoom2D {
        get => *(float*) (Inner.Ptr + GetFieldOffset("Zoom2D"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Zoom2D")) = value;
    }
    public unsafe FIntPoint* Location => (FIntPoint*) (Inner.Ptr + GetFieldOffset("Location"));
    #endregion Represented struct
}

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
[UStruct(Size = 56)]
public unsafe partial struct UBookMark2D_Repr {
    [FieldOffset(0x0)]
    public UBookmarkBase_Repr Super;
    [FieldOffset(0x28)]
    public float Zoom2D;
    [FieldOffset(0x2C)]
    public FIntPoint Location;

    public UBookMark2D ToManaged(IUnrealFactory factory) {
        fixed (UBookMark2D_Repr* Ptr = &this)
            return new UBookMark2D(factory.CreateUObject((nint) Ptr));
    }
}
