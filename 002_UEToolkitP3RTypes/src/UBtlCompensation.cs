/*
 * Wraps a native UBtlCompensation object in a managed UObject subclass and describes its raw
 * memory layout. ToManaged pins the struct's own address and passes it to the factory to build the
 * wrapper. The wrapper's Repr property reinterprets the inner pointer back as that struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace UE.Toolkit.P3RTypes;

// 120(0x78)  Inherits: UObject
public class UBtlCompensation : UObject, ITypeRepr<UBtlCompensation_Repr>
{
    #region Class Setup
    /// <summary>
    /// Shared by all instances and filled on the first construction with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UBtlCompensation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// An unknown name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Casts Inner to IPtr and reads the native address in place, without copying.
    /// </summary>
    public unsafe UBtlCompensation_Repr* Repr    => (UBtlCompensation_Repr*)((IPtr)Inner).Ptr;

    #endregion
}

/// <summary>
/// 120 bytes is 72 for the inherited UObject_Repr plus 48 that no field here maps.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public struct UBtlCompensation_Repr
{
    // 72(0x48) Bytes Inherited from UObject
    [FieldOffset(0x0000)] public UObject_Repr Super;

    // 48(0x30) Remaining bytes in UBtlCompensation

    public unsafe UBtlCompensation ToManaged(IUnrealFactory factory) 
	{ fixed (UBtlCompensation_Repr* ptr = &this) return new UBtlCompensation(factory.CreateUObject((nint)ptr)); } 
}
