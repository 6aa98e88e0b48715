/*
 * Gives managed access to a native axis position gizmo in two ways. The class reads and writes
 * fields at offsets looked up by name in a static per-class table. UAxisPositionGizmo_Repr fixes
 * the same fields at explicit offsets. Repr and ToManaged convert between the two views, and both
 * refer to the same native memory.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

public class UAxisPositionGizmo : UInteractiveGizmo, ITypeRepr<UAxisPositionGizmo_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UAxisPositionGizmo(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The static table is filled once, by the first instance constructed with genOffsets set.
        // Base constructors receive false so they leave their own tables alone.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Each named property looks up its offset here on every access, so renaming a property's
    /// string key breaks that property.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAxisPositionGizmo_Repr* Repr => (UAxisPositionGizmo_Repr*)Inner.Ptr;
    public TScriptInterface<UGizmoAxisSource_Repr> AxisSource { get => throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); set => throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); }
    public TScriptInterface<UGizmoFloatParameterSource_Repr> ParameterSource { get => throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); set => throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); }
    public TScriptInterface<UGizmoClickTarget_Repr> HitTarget { get => throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); set => throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); }
    public TScriptInterface<UGizmoStateTarget_Repr> StateTarget { get => throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); set => throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); }
    /// <summary>
    /// Reads a single byte and tests for nonzero, and writes one byte through a bool pointer.
    /// bInInteraction below works the same way.
    /// </summary>
    public unsafe bool bEnableSignedAxis { get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableSignedAxis")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableSignedAxis")) = value; }
    public unsafe bool bInInteraction { get => *(byte*)(Inner.Ptr + GetFieldOffset("bInInteraction")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bInInteraction")) = value; }
    /// <summary>
    /// Returns a pointer into the native object, not a copied vector, so writes through it land in
    /// the object.
    /// </summary>
    public unsafe FVector* InteractionOrigin => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionOrigin"));
    public unsafe FVector* InteractionAxis => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionAxis"));
    public unsafe FVector* InteractionStartPoint => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionStartPoint"));
    public unsafe FVector* InteractionCurPoint => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionCurPoint"));
    /// <summary>
    /// Floats are read and written by value at the looked-up offset.
    /// </summary>
    public unsafe float InteractionStartParameter { get => *(float*)(Inner.Ptr + GetFieldOffset("InteractionStartParameter")); set => *(float*)(Inner.Ptr + GetFieldOffset("InteractionStartParameter")) = value; }
    public unsafe float InteractionCurParameter { get => *(float*)(Inner.Ptr + GetFieldOffset("InteractionCurParameter")); set => *(float*)(Inner.Ptr + GetFieldOffset("InteractionCurParameter")) = value; }
    public unsafe float ParameterSign { get => *(float*)(Inner.Ptr + GetFieldOffset("ParameterSign")); set => *(float*)(Inner.Ptr + GetFieldOffset("ParameterSign")) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public unsafe partial struct UAxisPositionGizmo_Repr
{
    [FieldOffset(0)] public UInteractiveGizmo_Repr Super;
    /// <summary>
    /// Interface fields are 16 bytes each, at 72, 88, 104 and 120, and end at 136.
    /// </summary>
    [FieldOffset(72)] public TScriptInterface<UGizmoAxisSource_Repr> AxisSource;
    [FieldOffset(88)] public TScriptInterface<UGizmoFloatParameterSource_Repr> ParameterSource;
    [FieldOffset(104)] public TScriptInterface<UGizmoClickTarget_Repr> HitTarget;
    [FieldOffset(120)] public TScriptInterface<UGizmoStateTarget_Repr> StateTarget;
    /// <summary>
    /// The two bools share adjacent bytes, 136 and 137. The first vector then starts at 140, the
    /// next 4-byte boundary.
    /// </summary>
    [FieldOffset(136)] public bool bEnableSignedAxis;
    [FieldOffset(137)] public bool bInInteraction;
    /// <summary>
    /// Vectors step by 12 bytes: 140, 152, 164, 176. The last ends at 188.
    /// </summary>
    [FieldOffset(140)] public FVector InteractionOrigin;
    [FieldOffset(152)] public FVector InteractionAxis;
    [FieldOffset(164)] public FVector InteractionStartPoint;
    [FieldOffset(176)] public FVector InteractionCurPoint;
    /// <summary>
    /// The three floats sit at 188, 192 and 196 and end at 200. The declared Size of 216 extends
    /// beyond that.
    /// </summary>
    [FieldOffset(188)] public float InteractionStartParameter;
    [FieldOffset(192)] public float InteractionCurParameter;
    [FieldOffset(196)] public float ParameterSign;

    public UAxisPositionGizmo ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Passes this struct's address to the factory, so the wrapper refers to the memory the
        // struct occupies.
        fixed (UAxisPositionGizmo_Repr* ptr = &this) return new UAxisPositionGizmo(factory.CreateUObject((nint)ptr));
    }
}
