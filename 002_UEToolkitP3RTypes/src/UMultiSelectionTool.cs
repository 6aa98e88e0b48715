/*
 * Wraps a native multi-selection tool that maps only the inherited UInteractiveTool data. The
 * constructor builds a static name-to-offset table once, GetFieldOffset resolves names in it, and
 * Repr views Inner.Ptr as the 144-byte struct.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UMultiSelectionTool : UInteractiveTool, ITypeRepr<UMultiSelectionTool_Repr>
{
    /// <summary>
    /// Filled on the first construction with genOffsets true and reused by later instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UMultiSelectionTool(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws NullReferenceException if no instance has built the table, and KeyNotFoundException
    /// for an unknown name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UMultiSelectionTool_Repr* Repr
    {
        get => (UMultiSelectionTool_Repr*) this.Inner.Ptr;
    }
}

/// <summary>
/// Size 144 matches Super alone, so this tool adds no bytes of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UMultiSelectionTool_Repr
{
	/// <summary>
	/// Offset: 0; Size: 144
	/// </summary>
	[FieldOffset(0)]
	public UInteractiveTool_Repr Super;
    
    /// <summary>
    /// fixed pins only during the call; the returned wrapper keeps the raw address afterwards.
    /// </summary>
    public unsafe UMultiSelectionTool ToManaged(IUnrealFactory factory)
    {
        fixed (UMultiSelectionTool_Repr* ptr = &this)
        {
            return new UMultiSelectionTool(factory.CreateUObject((nint) ptr));
        }
    }
}
