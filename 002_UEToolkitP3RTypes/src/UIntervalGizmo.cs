/*
 * Wraps a native interval gizmo and exposes its object references as nullable managed wrappers and
 * its arrays as pointers to the arrays stored in place. Each accessor resolves an offset by name
 * through GetFieldOffset and the static table that the first constructor call builds. Object
 * getters read an 8-byte address and wrap it through the object's factory, and setters write a
 * wrapper's address or zero. The Repr struct maps the same bytes with explicit offsets.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UIntervalGizmo : UInteractiveGizmo, UE.Toolkit.P3RTypes.ITypeRepr<UIntervalGizmo_Repr>
{
    /// <summary>
    /// Built once, on the first construction with genOffsets true, and shared by all instances of
    /// this class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// UInteractiveGizmo gets false, so only this class's table is built.
    /// </summary>
    public UIntervalGizmo(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for unknown names and NullReferenceException if the table was
    /// never built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UIntervalGizmo_Repr* Repr
    {
        get => (UIntervalGizmo_Repr*) this.Inner.Ptr;
    }

    public unsafe UGizmoTransformChangeStateTarget? StateTarget
    {
        // A stored address of 0 gives null; any other value builds a new wrapper on each get, so
        // two reads give distinct wrapper objects over the same native address.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("StateTarget")) == 0 ? null : new UGizmoTransformChangeStateTarget(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("StateTarget"))));
        // A null value, or a wrapper whose Inner is null, writes 0; otherwise the wrapper's native
        // address is stored in the field.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("StateTarget")) = value?.Inner?.Ptr ?? 0;
    }

    public unsafe UTransformProxy? TransformProxy
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("TransformProxy")) == 0 ? null : new UTransformProxy(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("TransformProxy"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("TransformProxy")) = value?.Inner?.Ptr ?? 0;
    }

    /// <summary>
    /// Points at the array header in place rather than copying the elements; Repr views the same 16
    /// bytes as TArray&lt;nint&gt;.
    /// </summary>
    public unsafe TArray<Ptr<UPrimitiveComponent_Repr>>* ActiveComponents
    {
        get => (TArray<Ptr<UPrimitiveComponent_Repr>>*) (Inner.Ptr + GetFieldOffset("ActiveComponents"));
    }

    public unsafe TArray<Ptr<UInteractiveGizmo_Repr>>* ActiveGizmos
    {
        get => (TArray<Ptr<UInteractiveGizmo_Repr>>*) (Inner.Ptr + GetFieldOffset("ActiveGizmos"));
    }

    /// <summary>
    /// Follows the same null-or-wrap rule as StateTarget, reading the address at the AxisYSource
    /// offset.
    /// </summary>
    public unsafe UGizmoComponentAxisSource? AxisYSource
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("AxisYSource")) == 0 ? null : new UGizmoComponentAxisSource(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("AxisYSource"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("AxisYSource")) = value?.Inner?.Ptr ?? 0;
    }

    public unsafe UGizmoComponentAxisSource? AxisZSource
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("AxisZSource")) == 0 ? null : new UGizmoComponentAxisSource(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("AxisZSource"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("AxisZSource")) = value?.Inner?.Ptr ?? 0;
    }
}

/// <summary>
/// No fields map bytes 64–79 or 120–143. AxisZSource ends at byte 160, and the rest up to Size 304
/// is covered only by the explicit size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 304)]
public struct UIntervalGizmo_Repr
{
	/// <summary>
	/// Offset: 0; Size: 56
	/// </summary>
	[FieldOffset(0)]
	public UInteractiveGizmo_Repr Super;

	/// <summary>
	/// Offset: 56; Size: 8
	/// </summary>
	[FieldOffset(56)]
	public unsafe UGizmoTransformChangeStateTarget_Repr* StateTarget;

	/// <summary>
	/// Offset: 80; Size: 8
	/// </summary>
	[FieldOffset(80)]
	public unsafe UTransformProxy_Repr* TransformProxy;

	/// <summary>
	/// Offset: 88; Size: 16
	/// </summary>
	[FieldOffset(88)]
	public TArray<nint> ActiveComponents;

	/// <summary>
	/// Offset: 104; Size: 16
	/// </summary>
	[FieldOffset(104)]
	public TArray<nint> ActiveGizmos;

	/// <summary>
	/// Offset: 144; Size: 8
	/// </summary>
	[FieldOffset(144)]
	public unsafe UGizmoComponentAxisSource_Repr* AxisYSource;

	/// <summary>
	/// Offset: 152; Size: 8
	/// </summary>
	[FieldOffset(152)]
	public unsafe UGizmoComponentAxisSource_Repr* AxisZSource;
    
    /// <summary>
    /// The wrapper keeps this struct's address, so it refers to the native gizmo only when the
    /// struct is reached through a pointer such as Repr.
    /// </summary>
    public unsafe UIntervalGizmo ToManaged(IUnrealFactory factory)
    {
        fixed (UIntervalGizmo_Repr* ptr = &this)
        {
            return new UIntervalGizmo(factory.CreateUObject((nint) ptr));
        }
    }
}
