/*
 * Wraps a native tool builder that has no fields beyond UInteractiveToolBuilder. A static
 * name-to-offset table is built once by the constructor and consulted by GetFieldOffset, while
 * Repr reinterprets Inner.Ptr as the 48-byte explicit-layout struct.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UMeshSurfacePointToolBuilder : UInteractiveToolBuilder, ITypeRepr<UMeshSurfacePointToolBuilder_Repr>
{
    /// <summary>
    /// One table for this class, filled on the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base gets false, so UInteractiveToolBuilder's own table is not built from here.
    /// </summary>
    public UMeshSurfacePointToolBuilder(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Inherited accessors call this override; names missing from the table throw
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UMeshSurfacePointToolBuilder_Repr* Repr
    {
        get => (UMeshSurfacePointToolBuilder_Repr*) this.Inner.Ptr;
    }
}

/// <summary>
/// Size 48 equals Super's size, so the builder adds no bytes of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UMeshSurfacePointToolBuilder_Repr
{
	/// <summary>
	/// Offset: 0; Size: 48
	/// </summary>
	[FieldOffset(0)]
	public UInteractiveToolBuilder_Repr Super;
    
    /// <summary>
    /// The wrapper stores this struct's address, so it refers to native memory only when reached
    /// through a pointer.
    /// </summary>
    public unsafe UMeshSurfacePointToolBuilder ToManaged(IUnrealFactory factory)
    {
        fixed (UMeshSurfacePointToolBuilder_Repr* ptr = &this)
        {
            return new UMeshSurfacePointToolBuilder(factory.CreateUObject((nint) ptr));
        }
    }
}
