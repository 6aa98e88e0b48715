/*
 * Wraps a reflection-capture actor, whose layout adds one component pointer at 0x220 after the
 * actor header. A box variant adds nothing and keeps the same 552-byte size. The component is
 * exposed as a wrapper built through the factory on each read, or null when the pointer is zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AReflectionCapture : AActor, ITypeRepr<AReflectionCapture_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public AReflectionCapture(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #region Represented struct
    public unsafe AReflectionCapture_Repr* Repr => (AReflectionCapture_Repr*) Inner.Ptr;
    public unsafe UReflectionCaptureComponent CaptureComponent {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("CaptureComponent")) == nint.Zero ? null : new UReflectionCaptureComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("CaptureComponent"))));
        // Assigning null stores zero; otherwise the wrapper's raw address is stored, so the engine
        // object is shared rather than copied.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("CaptureComponent")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    #endregion Represented struct
}

[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
[UStruct(Size = 552)]
public unsafe partial struct AReflectionCapture_Repr {
    [FieldOffset(0x0)]
    public AActor_Repr Super;
    [FieldOffset(0x220)]
    public UReflectionCaptureComponent_Repr* CaptureComponent;

    public AReflectionCapture ToManaged(IUnrealFactory factory) {
        fixed (AReflectionCapture_Repr* Ptr = &this)
            return new AReflectionCapture(factory.CreateUObject((nint) Ptr));
    }
}

public class ABoxReflectionCapture : AReflectionCapture, ITypeRepr<ABoxReflectionCapture_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// This class's own table is used even for CaptureComponent. The inherited accessor calls the
    /// virtual GetFieldOffset, which resolves to the override below, so that name must be in this
    /// table or the read throws.
    /// </summary>
    public ABoxReflectionCapture(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #region Represented struct
    public unsafe ABoxReflectionCapture_Repr* Repr => (ABoxReflectionCapture_Repr*) Inner.Ptr;
    #endregion Represented struct
}

[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
[UStruct(Size = 552)]
public unsafe partial struct ABoxReflectionCapture_Repr {
    [FieldOffset(0x0)]
    public AReflectionCapture_Repr Super;

    public ABoxReflectionCapture ToManaged(IUnrealFactory factory) {
        fixed (ABoxReflectionCapture_Repr* Ptr = &this)
            return new ABoxReflectionCapture(factory.CreateUObject((nint) Ptr));
    }
}
