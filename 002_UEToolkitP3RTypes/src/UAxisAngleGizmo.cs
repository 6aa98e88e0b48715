/*
 * Gives managed access to a native angle gizmo object in two ways. The class reads and writes
 * fields at offsets looked up by name in a static per-class table. UAxisAngleGizmo_Repr maps the
 * same fields at fixed offsets for direct pointer access. Repr casts the wrapped pointer to the
 * struct view, and ToManaged wraps a struct address back into the class through a factory.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

public class UAxisAngleGizmo : UInteractiveGizmo, ITypeRepr<UAxisAngleGizmo_Repr>
{
    /// <summary>
    /// Field name to byte offset, shared by every instance of this class and filled once by
    /// CreateFieldOffsets.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UAxisAngleGizmo(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing false to the base keeps UInteractiveGizmo from filling its own table when it is
        // built through this constructor.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every named property calls this on each access. A name missing from the table surfaces as
    /// the dictionary indexer's KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the same native pointer rather than copying it, so writes through Repr change
    /// the live object.
    /// </summary>
    public unsafe UAxisAngleGizmo_Repr* Repr => (UAxisAngleGizmo_Repr*)Inner.Ptr;
    public TScriptInterface<UGizmoAxisSource_Repr> AxisSource { get => throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); set => throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); }
    public TScriptInterface<UGizmoFloatParameterSource_Repr> AngleSource { get => throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); set => throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); }
    public TScriptInterface<UGizmoClickTarget_Repr> HitTarget { get => throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); set => throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); }
    public TScriptInterface<UGizmoStateTarget_Repr> StateTarget { get => throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); set => throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); }
    /// <summary>
    /// The getter reads one byte and treats any nonzero value as true. The setter stores one byte
    /// through a bool pointer.
    /// </summary>
    public unsafe bool bInInteraction { get => *(byte*)(Inner.Ptr + GetFieldOffset("bInInteraction")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bInInteraction")) = value; }
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so callers can change the vector in
    /// place. The other FVector properties below work the same way.
    /// </summary>
    public unsafe FVector* RotationOrigin => (FVector*)(Inner.Ptr + GetFieldOffset("RotationOrigin"));
    public unsafe FVector* RotationAxis => (FVector*)(Inner.Ptr + GetFieldOffset("RotationAxis"));
    public unsafe FVector* RotationPlaneX => (FVector*)(Inner.Ptr + GetFieldOffset("RotationPlaneX"));
    public unsafe FVector* RotationPlaneY => (FVector*)(Inner.Ptr + GetFieldOffset("RotationPlaneY"));
    public unsafe FVector* InteractionStartPoint => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionStartPoint"));
    public unsafe FVector* InteractionCurPoint => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionCurPoint"));
    /// <summary>
    /// Floats are read and written by value directly at the looked-up offset.
    /// </summary>
    public unsafe float InteractionStartAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("InteractionStartAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("InteractionStartAngle")) = value; }
    public unsafe float InteractionCurAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("InteractionCurAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("InteractionCurAngle")) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 240)]
public unsafe partial struct UAxisAngleGizmo_Repr
{
    [FieldOffset(0)] public UInteractiveGizmo_Repr Super;
    /// <summary>
    /// The four interface fields sit 16 bytes apart, at 72, 88, 104 and 120, so each
    /// TScriptInterface takes 16 bytes here.
    /// </summary>
    [FieldOffset(72)] public TScriptInterface<UGizmoAxisSource_Repr> AxisSource;
    [FieldOffset(88)] public TScriptInterface<UGizmoFloatParameterSource_Repr> AngleSource;
    [FieldOffset(104)] public TScriptInterface<UGizmoClickTarget_Repr> HitTarget;
    [FieldOffset(120)] public TScriptInterface<UGizmoStateTarget_Repr> StateTarget;
    [FieldOffset(136)] public bool bInInteraction;
    /// <summary>
    /// The first vector starts at 140, the next 4-byte boundary after the bool at 136. Vectors then
    /// step by 12 (140, 152, up to 200), so each FVector spans 12 bytes.
    /// </summary>
    [FieldOffset(140)] public FVector RotationOrigin;
    [FieldOffset(152)] public FVector RotationAxis;
    [FieldOffset(164)] public FVector RotationPlaneX;
    [FieldOffset(176)] public FVector RotationPlaneY;
    [FieldOffset(188)] public FVector InteractionStartPoint;
    [FieldOffset(200)] public FVector InteractionCurPoint;
    /// <summary>
    /// The last vector ends at 200 + 12 = 212, where the two floats start at 212 and 216. The
    /// declared Size of 240 runs past the last field, which ends at 220.
    /// </summary>
    [FieldOffset(212)] public float InteractionStartAngle;
    [FieldOffset(216)] public float InteractionCurAngle;

    public UAxisAngleGizmo ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Takes this struct's address and passes it to the factory, so the wrapper refers to
        // wherever this struct lives.
        fixed (UAxisAngleGizmo_Repr* ptr = &this) return new UAxisAngleGizmo(factory.CreateUObject((nint)ptr));
    }
}
