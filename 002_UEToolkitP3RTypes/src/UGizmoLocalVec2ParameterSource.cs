/*
 * Wraps a native vector parameter source that stores a local two-component value and a last-change
 * record. Both are handed out as pointers into the object's memory rather than as copies. Offsets
 * are resolved by name through a static table built once by the constructor, and the Repr struct
 * gives the matching explicit layout.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UGizmoLocalVec2ParameterSource : UGizmoBaseVec2ParameterSource, UE.Toolkit.P3RTypes.ITypeRepr<UGizmoLocalVec2ParameterSource_Repr>
{
    /// <summary>
    /// One table for this class, filled by the first construction with genOffsets true and reused
    /// afterwards.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UGizmoLocalVec2ParameterSource(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Requires the table to be built; otherwise it throws NullReferenceException, and a name that
    /// is not in the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UGizmoLocalVec2ParameterSource_Repr* Repr
    {
        get => (UGizmoLocalVec2ParameterSource_Repr*) this.Inner.Ptr;
    }

    /// <summary>
    /// Returns the field's address, so reads and writes through it reach the native FVector2D
    /// directly.
    /// </summary>
    public unsafe FVector2D* Value
    {
        get => (FVector2D*) (Inner.Ptr + GetFieldOffset("Value"));
    }

    /// <summary>
    /// Pointer into the object, valid only as long as the native object at Inner.Ptr lives.
    /// </summary>
    public unsafe FGizmoVec2ParameterChange* LastChange
    {
        get => (FGizmoVec2ParameterChange*) (Inner.Ptr + GetFieldOffset("LastChange"));
    }
}

/// <summary>
/// Value fills bytes 72–79 and LastChange 80–95, which ends exactly at Size 96.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UGizmoLocalVec2ParameterSource_Repr
{
	/// <summary>
	/// Offset: 0; Size: 72
	/// </summary>
	[FieldOffset(0)]
	public UGizmoBaseVec2ParameterSource_Repr Super;

	/// <summary>
	/// Offset: 72; Size: 8
	/// </summary>
	[FieldOffset(72)]
	public FVector2D Value;

	/// <summary>
	/// Offset: 80; Size: 16
	/// </summary>
	[FieldOffset(80)]
	public FGizmoVec2ParameterChange LastChange;
    
    /// <summary>
    /// fixed pins the struct only for the call; the wrapper keeps the address afterwards, so
    /// calling it on a copied struct wraps the copy.
    /// </summary>
    public unsafe UGizmoLocalVec2ParameterSource ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoLocalVec2ParameterSource_Repr* ptr = &this)
        {
            return new UGizmoLocalVec2ParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
