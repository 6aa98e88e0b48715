/*
 * Base wrapper for float parameter sources that maps only the underlying UObject fields, with no
 * fields of its own. It follows the shared pattern: a static name-to-offset table is built once on
 * construction, GetFieldOffset resolves names against it, and Repr views Inner.Ptr through the
 * fixed-layout struct.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UGizmoBaseFloatParameterSource : UObject, UE.Toolkit.P3RTypes.ITypeRepr<UGizmoBaseFloatParameterSource_Repr>
{
    /// <summary>
    /// Filled only when an instance of exactly this class is constructed with genOffsets true,
    /// since subclasses pass false.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UGizmoBaseFloatParameterSource(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// A subclass override replaces this lookup for that subclass's instances.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UGizmoBaseFloatParameterSource_Repr* Repr
    {
        get => (UGizmoBaseFloatParameterSource_Repr*) this.Inner.Ptr;
    }
}

/// <summary>
/// Has the same 72-byte Size as its only field, Super, so the type adds no bytes of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UGizmoBaseFloatParameterSource_Repr
{
	/// <summary>
	/// Offset: 0; Size: 72
	/// </summary>
	[FieldOffset(0)]
	public UObject_Repr Super;
    
    /// <summary>
    /// The wrapper stores the struct's address, so it points at native memory only when the struct
    /// is reached through a pointer.
    /// </summary>
    public unsafe UGizmoBaseFloatParameterSource ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoBaseFloatParameterSource_Repr* ptr = &this)
        {
            return new UGizmoBaseFloatParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
