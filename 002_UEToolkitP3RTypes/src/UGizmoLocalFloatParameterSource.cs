/*
 * Wraps a native float parameter source that stores its value locally and exposes that value as a
 * read-write float. The last change is exposed as a pointer into the object's memory. Field
 * offsets come by name from a static table built on first construction, and the Repr struct lays
 * the same bytes out explicitly for direct pointer access or for conversion back through
 * ToManaged.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UGizmoLocalFloatParameterSource : UGizmoBaseFloatParameterSource, UE.Toolkit.P3RTypes.ITypeRepr<UGizmoLocalFloatParameterSource_Repr>
{
    /// <summary>
    /// Shared by all instances of this class; the first construction with genOffsets true fills it,
    /// and later constructions leave it as is.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base receives false, so UGizmoBaseFloatParameterSource's own table is not built from
    /// here.
    /// </summary>
    public UGizmoLocalFloatParameterSource(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Inherited accessors also dispatch to this override and resolve names in this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UGizmoLocalFloatParameterSource_Repr* Repr
    {
        get => (UGizmoLocalFloatParameterSource_Repr*) this.Inner.Ptr;
    }

    /// <summary>
    /// Each access does a dictionary lookup and then a 4-byte read or write in native memory; with
    /// offset 72 from the Repr layout, it uses bytes 72 to 75.
    /// </summary>
    public unsafe float Value
    {
        get => ((float*) (Inner.Ptr + GetFieldOffset("Value")))[0];
        set => ((float*) (Inner.Ptr + GetFieldOffset("Value")))[0] = value;
    }

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the native
    /// change record.
    /// </summary>
    public unsafe FGizmoFloatParameterChange* LastChange
    {
        get => (FGizmoFloatParameterChange*) (Inner.Ptr + GetFieldOffset("LastChange"));
    }
}

/// <summary>
/// Value occupies 72–75 and LastChange 76–83, leaving bytes 84–87 without a field before Size 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct UGizmoLocalFloatParameterSource_Repr
{
	/// <summary>
	/// Offset: 0; Size: 72
	/// </summary>
	[FieldOffset(0)]
	public UGizmoBaseFloatParameterSource_Repr Super;

	/// <summary>
	/// Offset: 72; Size: 4
	/// </summary>
	[FieldOffset(72)]
	public float Value;

	/// <summary>
	/// Offset: 76; Size: 8
	/// </summary>
	[FieldOffset(76)]
	public FGizmoFloatParameterChange LastChange;
    
    /// <summary>
    /// The wrapper holds this struct's address, which is the native object's address only when the
    /// struct is reached through a pointer such as Repr.
    /// </summary>
    public unsafe UGizmoLocalFloatParameterSource ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoLocalFloatParameterSource_Repr* ptr = &this)
        {
            return new UGizmoLocalFloatParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
