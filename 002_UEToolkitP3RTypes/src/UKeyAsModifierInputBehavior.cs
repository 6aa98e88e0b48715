/*
 * Wraps a native input behavior that maps only the inherited UInputBehavior data, with no fields
 * of its own. As with the other wrappers, a static offset table is built once on construction,
 * GetFieldOffset resolves names in it, and Repr views Inner.Ptr through the explicit-layout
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

public class UKeyAsModifierInputBehavior : UInputBehavior, UE.Toolkit.P3RTypes.ITypeRepr<UKeyAsModifierInputBehavior_Repr>
{
    /// <summary>
    /// Created lazily by the first construction with genOffsets true and shared across instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UKeyAsModifierInputBehavior(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws NullReferenceException if the table was never built, and KeyNotFoundException for an
    /// unknown name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UKeyAsModifierInputBehavior_Repr* Repr
    {
        get => (UKeyAsModifierInputBehavior_Repr*) this.Inner.Ptr;
    }
}

/// <summary>
/// Size 272 matches Super alone, so this type adds no bytes of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 272)]
public struct UKeyAsModifierInputBehavior_Repr
{
	/// <summary>
	/// Offset: 0; Size: 272
	/// </summary>
	[FieldOffset(0)]
	public UInputBehavior_Repr Super;
    
    /// <summary>
    /// fixed pins only during the call; the returned wrapper keeps the raw address.
    /// </summary>
    public unsafe UKeyAsModifierInputBehavior ToManaged(IUnrealFactory factory)
    {
        fixed (UKeyAsModifierInputBehavior_Repr* ptr = &this)
        {
            return new UKeyAsModifierInputBehavior(factory.CreateUObject((nint) ptr));
        }
    }
}
