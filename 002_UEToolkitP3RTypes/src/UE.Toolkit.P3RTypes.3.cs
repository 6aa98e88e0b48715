/*
 * Gives managed code typed access to native Unreal objects for a plane-position gizmo, selection
 * sets, single-click input, tool builders, tools and gizmo state targets. Each wrapper class holds
 * an IUObject and reads or writes a field by adding a byte offset, looked up by name in a
 * per-class static table, to Inner.Ptr. Each matching _Repr struct maps the same native memory
 * with explicit offsets, with the parent layout embedded as Super at offset 0. Repr turns a
 * wrapper into a struct pointer, and ToManaged turns a struct back into a wrapper through the
 * factory.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS8618, CS0169, CS0649, CS8500

namespace UE.Toolkit.P3RTypes;


public class UPlanePositionGizmo : UInteractiveGizmo, ITypeRepr<UPlanePositionGizmo_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and separate from the tables that parent classes
    /// declare under the same name; it stays null until the first construction with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor, so the parent does not build its own table and only
    /// this class's table is filled. It is filled once, on the first construction with genOffsets
    /// true. If every instance so far was built with genOffsets false, the table is still null and
    /// any field access through GetFieldOffset throws.
    /// </summary>
    public UPlanePositionGizmo(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The accessors below call this with their field name. The Dictionary indexer throws
    /// KeyNotFoundException for a name that is not in the table, rather than returning a default
    /// offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	/// <summary>
	/// Reinterprets the wrapped native address as the layout struct without copying, so writes
	/// through this pointer change the live object.
	/// </summary>
	public unsafe UPlanePositionGizmo_Repr* Repr => (UPlanePositionGizmo_Repr*)Inner.Ptr;

    public TScriptInterface<UGizmoAxisSource_Repr> AxisSource { get { throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); } set { throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); } }
    public TScriptInterface<UGizmoVec2ParameterSource_Repr> ParameterSource { get { throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); } set { throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); } }
    public TScriptInterface<UGizmoClickTarget_Repr> HitTarget { get { throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); } set { throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); } }
    public TScriptInterface<UGizmoStateTarget_Repr> StateTarget { get { throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); } set { throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); } }
	/// <summary>
	/// Reads one byte and treats any nonzero value as true, so a stored 0x02 reads as true. The
	/// setter writes a C# bool, which is one byte holding 0 or 1. The offset is looked up by name
	/// on every get and set.
	/// </summary>
	public unsafe bool bEnableSignedAxis { get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableSignedAxis")) != 0; set => *((bool*)(Inner.Ptr + GetFieldOffset("bEnableSignedAxis"))) = value; }
	public unsafe bool bFlipX { get => *(byte*)(Inner.Ptr + GetFieldOffset("bFlipX")) != 0; set => *((bool*)(Inner.Ptr + GetFieldOffset("bFlipX"))) = value; }
	public unsafe bool bFlipY { get => *(byte*)(Inner.Ptr + GetFieldOffset("bFlipY")) != 0; set => *((bool*)(Inner.Ptr + GetFieldOffset("bFlipY"))) = value; }
	public unsafe bool bInInteraction { get => *(byte*)(Inner.Ptr + GetFieldOffset("bInInteraction")) != 0; set => *((bool*)(Inner.Ptr + GetFieldOffset("bInInteraction"))) = value; }
	/// <summary>
	/// Returns a pointer into native memory, not a copied value, so callers can read or write the
	/// vector in place. The pointer is only as valid as the object behind Inner.Ptr.
	/// </summary>
	public unsafe FVector* InteractionOrigin => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionOrigin"));
	public unsafe FVector* InteractionNormal => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionNormal"));
	public unsafe FVector* InteractionAxisX => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionAxisX"));
	public unsafe FVector* InteractionAxisY => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionAxisY"));
	public unsafe FVector* InteractionStartPoint => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionStartPoint"));
	public unsafe FVector* InteractionCurPoint => (FVector*)(Inner.Ptr + GetFieldOffset("InteractionCurPoint"));
	/// <summary>
	/// Vec2 fields follow the same pattern with FVector2D, which the layout struct spaces 8 bytes
	/// apart.
	/// </summary>
	public unsafe FVector2D* InteractionStartParameter => (FVector2D*)(Inner.Ptr + GetFieldOffset("InteractionStartParameter"));
	public unsafe FVector2D* InteractionCurParameter => (FVector2D*)(Inner.Ptr + GetFieldOffset("InteractionCurParameter"));
	public unsafe FVector2D* ParameterSigns => (FVector2D*)(Inner.Ptr + GetFieldOffset("ParameterSigns"));
}

/// <summary>
/// Super fills bytes 0–71. Four 16-byte interface slots sit at 72, 88, 104 and 120, and four
/// one-byte flags sit at 136–139. Six FVectors follow at a 12-byte stride from 140 to 211, then
/// three FVector2Ds at an 8-byte stride from 212 to 235. The declared Size of 256 leaves the bytes
/// from 236 upward unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 256)]
public unsafe struct UPlanePositionGizmo_Repr
{
	[FieldOffset(0)] public UInteractiveGizmo_Repr Super;
	[FieldOffset(72)] public TScriptInterface<UGizmoAxisSource_Repr> AxisSource;
	[FieldOffset(88)] public TScriptInterface<UGizmoVec2ParameterSource_Repr> ParameterSource;
	[FieldOffset(104)] public TScriptInterface<UGizmoClickTarget_Repr> HitTarget;
	[FieldOffset(120)] public TScriptInterface<UGizmoStateTarget_Repr> StateTarget;
	[FieldOffset(136)] public bool bEnableSignedAxis;
	[FieldOffset(137)] public bool bFlipX;
	[FieldOffset(138)] public bool bFlipY;
	[FieldOffset(139)] public bool bInInteraction;
	[FieldOffset(140)] public FVector InteractionOrigin;
	[FieldOffset(152)] public FVector InteractionNormal;
	[FieldOffset(164)] public FVector InteractionAxisX;
	[FieldOffset(176)] public FVector InteractionAxisY;
	[FieldOffset(188)] public FVector InteractionStartPoint;
	[FieldOffset(200)] public FVector InteractionCurPoint;
	[FieldOffset(212)] public FVector2D InteractionStartParameter;
	[FieldOffset(220)] public FVector2D InteractionCurParameter;
	[FieldOffset(228)] public FVector2D ParameterSigns;
	/// <summary>
	/// fixed pins the struct only for this call, but the wrapper keeps the raw address after the
	/// block ends. The result is therefore only meaningful when this struct is the native object
	/// itself, dereferenced in place for example through Repr, and not a copy held on the managed
	/// stack.
	/// </summary>
	public unsafe UPlanePositionGizmo ToManaged(IUnrealFactory factory) {fixed (UPlanePositionGizmo_Repr* a = &this) {return new UPlanePositionGizmo(factory.CreateUObject((nint)a));} }
}

/// <summary>
/// Declares no fields of its own, so it only adds its own offset table and the typed Repr pointer
/// on top of UObject.
/// </summary>
public class USelectionSet : UObject, ITypeRepr<USelectionSet_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public USelectionSet(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	/// <summary>
	/// Same in-place reinterpretation as the other Repr properties, typed to this class's layout.
	/// </summary>
	public unsafe USelectionSet_Repr* Repr => (USelectionSet_Repr*)Inner.Ptr;

}

/// <summary>
/// Only Super is declared. The Size of 64 is the footprint that UMeshSelectionSet_Repr relies on
/// when it places its first own field at offset 64.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct USelectionSet_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;
	public unsafe USelectionSet ToManaged(IUnrealFactory factory) {fixed (USelectionSet_Repr* a = &this) {return new USelectionSet(factory.CreateUObject((nint)a));} }
}

/// <summary>
/// Exposes four index arrays of the native mesh selection, each as a pointer to its TArray header.
/// </summary>
public class UMeshSelectionSet : USelectionSet, ITypeRepr<UMeshSelectionSet_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMeshSelectionSet(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	public unsafe UMeshSelectionSet_Repr* Repr => (UMeshSelectionSet_Repr*)Inner.Ptr;
	/// <summary>
	/// The pointer targets the TArray header inside the object. Changing elements through it
	/// changes the native selection directly.
	/// </summary>
	public unsafe TArray<int>* Vertices => (TArray<int>*)(Inner.Ptr + GetFieldOffset("Vertices"));
	public unsafe TArray<int>* Edges => (TArray<int>*)(Inner.Ptr + GetFieldOffset("Edges"));
	public unsafe TArray<int>* Faces => (TArray<int>*)(Inner.Ptr + GetFieldOffset("Faces"));
	public unsafe TArray<int>* Groups => (TArray<int>*)(Inner.Ptr + GetFieldOffset("Groups"));
}

/// <summary>
/// The four TArray&lt;int&gt; headers take 16 bytes each at 64, 80, 96 and 112, ending exactly at
/// the declared Size of 128.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public unsafe struct UMeshSelectionSet_Repr
{
	[FieldOffset(0)] public USelectionSet_Repr Super;
	[FieldOffset(64)] public TArray<int> Vertices;
	[FieldOffset(80)] public TArray<int> Edges;
	[FieldOffset(96)] public TArray<int> Faces;
	[FieldOffset(112)] public TArray<int> Groups;
	public unsafe UMeshSelectionSet ToManaged(IUnrealFactory factory) {fixed (UMeshSelectionSet_Repr* a = &this) {return new UMeshSelectionSet(factory.CreateUObject((nint)a));} }
}

/// <summary>
/// Adds a single flag on top of the any-button input behavior.
/// </summary>
public class USingleClickInputBehavior : UAnyButtonInputBehavior, ITypeRepr<USingleClickInputBehavior_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public USingleClickInputBehavior(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	public unsafe USingleClickInputBehavior_Repr* Repr => (USingleClickInputBehavior_Repr*)Inner.Ptr;
	/// <summary>
	/// Same byte-read rule as the gizmo flags: any nonzero byte reads as true, and the setter
	/// writes 0 or 1.
	/// </summary>
	public unsafe bool HitTestOnRelease { get => *(byte*)(Inner.Ptr + GetFieldOffset("HitTestOnRelease")) != 0; set => *((bool*)(Inner.Ptr + GetFieldOffset("HitTestOnRelease"))) = value; }
}

/// <summary>
/// Uses Pack 16, unlike most layouts here. Super takes the first 192 bytes, the flag sits at 192,
/// and the Size of 304 leaves the bytes after it unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 304)]
public unsafe struct USingleClickInputBehavior_Repr
{
	[FieldOffset(0)] public UAnyButtonInputBehavior_Repr Super;
	[FieldOffset(192)] public bool HitTestOnRelease;
	public unsafe USingleClickInputBehavior ToManaged(IUnrealFactory factory) {fixed (USingleClickInputBehavior_Repr* a = &this) {return new USingleClickInputBehavior(factory.CreateUObject((nint)a));} }
}

/// <summary>
/// Declares no fields of its own, so it only pairs its offset table with a typed Repr.
/// </summary>
public class USingleClickToolBuilder : UInteractiveToolBuilder, ITypeRepr<USingleClickToolBuilder_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public USingleClickToolBuilder(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	public unsafe USingleClickToolBuilder_Repr* Repr => (USingleClickToolBuilder_Repr*)Inner.Ptr;

}

/// <summary>
/// Super is the only field and the declared Size is 40, so no bytes beyond the base layout are
/// described.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct USingleClickToolBuilder_Repr
{
	[FieldOffset(0)] public UInteractiveToolBuilder_Repr Super;
	public unsafe USingleClickToolBuilder ToManaged(IUnrealFactory factory) {fixed (USingleClickToolBuilder_Repr* a = &this) {return new USingleClickToolBuilder(factory.CreateUObject((nint)a));} }
}

/// <summary>
/// Declares no fields of its own, so its accessors come only from the parent tool class.
/// </summary>
public class USingleClickTool : UInteractiveTool, ITypeRepr<USingleClickTool_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public USingleClickTool(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	public unsafe USingleClickTool_Repr* Repr => (USingleClickTool_Repr*)Inner.Ptr;

}

/// <summary>
/// Only Super is declared, within a Size of 136.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct USingleClickTool_Repr
{
	[FieldOffset(0)] public UInteractiveTool_Repr Super;
	public unsafe USingleClickTool ToManaged(IUnrealFactory factory) {fixed (USingleClickTool_Repr* a = &this) {return new USingleClickTool(factory.CreateUObject((nint)a));} }
}

/// <summary>
/// Has no mapped fields, so it only exposes the typed Repr over the UObject base.
/// </summary>
public class UGizmoNilStateTarget : UObject, ITypeRepr<UGizmoNilStateTarget_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGizmoNilStateTarget(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	public unsafe UGizmoNilStateTarget_Repr* Repr => (UGizmoNilStateTarget_Repr*)Inner.Ptr;

}

/// <summary>
/// Only Super is declared, within a Size of 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UGizmoNilStateTarget_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;
	public unsafe UGizmoNilStateTarget ToManaged(IUnrealFactory factory) {fixed (UGizmoNilStateTarget_Repr* a = &this) {return new UGizmoNilStateTarget(factory.CreateUObject((nint)a));} }
}

/// <summary>
/// Like the nil target, it declares no fields, although its native layout is much larger.
/// </summary>
public class UGizmoLambdaStateTarget : UObject, ITypeRepr<UGizmoLambdaStateTarget_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGizmoLambdaStateTarget(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	public unsafe UGizmoLambdaStateTarget_Repr* Repr => (UGizmoLambdaStateTarget_Repr*)Inner.Ptr;

}

/// <summary>
/// Pack 16 and Size 176, yet only Super is mapped, so everything past the base layout is unmapped
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 176)]
public unsafe struct UGizmoLambdaStateTarget_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;
	public unsafe UGizmoLambdaStateTarget ToManaged(IUnrealFactory factory) {fixed (UGizmoLambdaStateTarget_Repr* a = &this) {return new UGizmoLambdaStateTarget(factory.CreateUObject((nint)a));} }
}

/// <summary>
/// Has no mapped fields, so it only exposes the typed Repr over the UObject base.
/// </summary>
public class UGizmoObjectModifyStateTarget : UObject, ITypeRepr<UGizmoObjectModifyStateTarget_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGizmoObjectModifyStateTarget(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	public unsafe UGizmoObjectModifyStateTarget_Repr* Repr => (UGizmoObjectModifyStateTarget_Repr*)Inner.Ptr;

}

/// <summary>
/// Only Super is declared, within a Size of 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UGizmoObjectModifyStateTarget_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;
	public unsafe UGizmoObjectModifyStateTarget ToManaged(IUnrealFactory factory) {fixed (UGizmoObjectModifyStateTarget_Repr* a = &this) {return new UGizmoObjectModifyStateTarget(factory.CreateUObject((nint)a));} }
}

/// <summary>
/// The only field it adds is the interface slot for the transaction provider.
/// </summary>
public class UGizmoTransformChangeStateTarget : UObject, ITypeRepr<UGizmoTransformChangeStateTarget_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGizmoTransformChangeStateTarget(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

	public unsafe UGizmoTransformChangeStateTarget_Repr* Repr => (UGizmoTransformChangeStateTarget_Repr*)Inner.Ptr;
    public TScriptInterface<UToolContextTransactionProvider_Repr> TransactionManager { get { throw new System.NotSupportedException("!! GET TODO InterfaceProperty !!"); } set { throw new System.NotSupportedException("!! SET TODO InterfaceProperty !!"); } }

}

/// <summary>
/// The TransactionManager slot takes 16 bytes at offset 80, the same width as the gizmo's interface
/// slots. The rest of the Size of 224 is unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 224)]
public unsafe struct UGizmoTransformChangeStateTarget_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;
	[FieldOffset(80)] public TScriptInterface<UToolContextTransactionProvider_Repr> TransactionManager;
	public unsafe UGizmoTransformChangeStateTarget ToManaged(IUnrealFactory factory) {fixed (UGizmoTransformChangeStateTarget_Repr* a = &this) {return new UGizmoTransformChangeStateTarget(factory.CreateUObject((nint)a));} }
}
