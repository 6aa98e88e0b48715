/*
 * Wraps a native interval gizmo builder that declares no fields of its own, so only the inherited
 * builder data is mapped. The constructor builds a static name-to-offset table once,
 * GetFieldOffset resolves names against it, and Repr reinterprets Inner.Ptr as the fixed-layout
 * struct.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UIntervalGizmoBuilder : UInteractiveGizmoBuilder, UE.Toolkit.P3RTypes.ITypeRepr<UIntervalGizmoBuilder_Repr>
{
    /// <summary>
    /// Filled by the first construction with genOffsets true; later constructions reuse it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UIntervalGizmoBuilder(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Inherited accessors reach this table through the override; a name it lacks throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UIntervalGizmoBuilder_Repr* Repr
    {
        get => (UIntervalGizmoBuilder_Repr*) this.Inner.Ptr;
    }
}

/// <summary>
/// Size 192 equals Super's size, so the builder adds no bytes of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 192)]
public struct UIntervalGizmoBuilder_Repr
{
	/// <summary>
	/// Offset: 0; Size: 192
	/// </summary>
	[FieldOffset(0)]
	public UInteractiveGizmoBuilder_Repr Super;
    
    /// <summary>
    /// The wrapper holds this struct's address, which stays meaningful only while that memory is
    /// live.
    /// </summary>
    public unsafe UIntervalGizmoBuilder ToManaged(IUnrealFactory factory)
    {
        fixed (UIntervalGizmoBuilder_Repr* ptr = &this)
        {
            return new UIntervalGizmoBuilder(factory.CreateUObject((nint) ptr));
        }
    }
}
