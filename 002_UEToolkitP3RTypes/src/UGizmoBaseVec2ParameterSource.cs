/*
 * Base wrapper for two-component vector parameter sources that maps only the inherited UObject
 * data. A static name-to-offset table is built once by the constructor and used by GetFieldOffset,
 * while Repr reinterprets Inner.Ptr as the fixed-layout struct.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UGizmoBaseVec2ParameterSource : UObject, UE.Toolkit.P3RTypes.ITypeRepr<UGizmoBaseVec2ParameterSource_Repr>
{
    /// <summary>
    /// Created at most once, on the first construction with genOffsets true; subclasses pass false
    /// and build their own tables.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UGizmoBaseVec2ParameterSource(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws NullReferenceException if no instance of this class has built the table, and
    /// KeyNotFoundException for an unknown name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UGizmoBaseVec2ParameterSource_Repr* Repr
    {
        get => (UGizmoBaseVec2ParameterSource_Repr*) this.Inner.Ptr;
    }
}

/// <summary>
/// Size 72 equals the size of Super, so this layout adds no fields beyond UObject_Repr.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UGizmoBaseVec2ParameterSource_Repr
{
	/// <summary>
	/// Offset: 0; Size: 72
	/// </summary>
	[FieldOffset(0)]
	public UObject_Repr Super;
    
    /// <summary>
    /// fixed pins only during the call; the returned wrapper keeps the raw address afterwards.
    /// </summary>
    public unsafe UGizmoBaseVec2ParameterSource ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoBaseVec2ParameterSource_Repr* ptr = &this)
        {
            return new UGizmoBaseVec2ParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
