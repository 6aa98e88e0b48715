/*
 * Wraps a native hover input behavior that declares no fields beyond UInputBehavior. The
 * constructor fills a static offset table once, GetFieldOffset resolves names in it, and Repr
 * reinterprets Inner.Ptr as the explicit-layout struct.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UMouseHoverBehavior : UInputBehavior, ITypeRepr<UMouseHoverBehavior_Repr>
{
    /// <summary>
    /// Filled at most once and shared by every instance of this class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UMouseHoverBehavior(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws NullReferenceException before the table exists, and KeyNotFoundException for an
    /// unknown name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UMouseHoverBehavior_Repr* Repr
    {
        get => (UMouseHoverBehavior_Repr*) this.Inner.Ptr;
    }
}

/// <summary>
/// Size 152 matches Super, so this type adds no fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public struct UMouseHoverBehavior_Repr
{
	/// <summary>
	/// Offset: 0; Size: 152
	/// </summary>
	[FieldOffset(0)]
	public UInputBehavior_Repr Super;
    
    /// <summary>
    /// fixed pins the struct only for the call; the wrapper keeps the raw address afterwards, so
    /// calling it on a copy wraps the copy.
    /// </summary>
    public unsafe UMouseHoverBehavior ToManaged(IUnrealFactory factory)
    {
        fixed (UMouseHoverBehavior_Repr* ptr = &this)
        {
            return new UMouseHoverBehavior(factory.CreateUObject((nint) ptr));
        }
    }
}
