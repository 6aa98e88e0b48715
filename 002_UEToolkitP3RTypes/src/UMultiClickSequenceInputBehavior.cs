/*
 * Wraps a native multi-click input behavior that has no fields beyond UAnyButtonInputBehavior. A
 * static name-to-offset table is built once in the constructor and used by GetFieldOffset, while
 * Repr reinterprets Inner.Ptr as the 304-byte explicit-layout struct.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UMultiClickSequenceInputBehavior : UAnyButtonInputBehavior, ITypeRepr<UMultiClickSequenceInputBehavior_Repr>
{
    /// <summary>
    /// Shared across instances; the first construction with genOffsets true builds it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false to the base keeps UAnyButtonInputBehavior from building a table from this
    /// constructor.
    /// </summary>
    public UMultiClickSequenceInputBehavior(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Inherited accessors reach this table through the override; an unknown name throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UMultiClickSequenceInputBehavior_Repr* Repr
    {
        get => (UMultiClickSequenceInputBehavior_Repr*) this.Inner.Ptr;
    }
}

/// <summary>
/// Size 304 equals Super's size, so no extra fields follow.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 304)]
public struct UMultiClickSequenceInputBehavior_Repr
{
	/// <summary>
	/// Offset: 0; Size: 304
	/// </summary>
	[FieldOffset(0)]
	public UAnyButtonInputBehavior_Repr Super;
    
    /// <summary>
    /// The wrapper keeps this struct's address, which is the native object's address only when
    /// reached through a pointer such as Repr.
    /// </summary>
    public unsafe UMultiClickSequenceInputBehavior ToManaged(IUnrealFactory factory)
    {
        fixed (UMultiClickSequenceInputBehavior_Repr* ptr = &this)
        {
            return new UMultiClickSequenceInputBehavior(factory.CreateUObject((nint) ptr));
        }
    }
}
