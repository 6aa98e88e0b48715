/*
 * Wraps a native Niagara data interface whose one added field is an integer custom stencil value,
 * and reads and writes it in place. The property finds the field's offset by name in a static
 * table, while the Repr struct fixes it at 0x38, right after the 0x38-byte base part.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using static UE.Toolkit.P3RTypes.UNiagaraDataInterfaceSetCustomStencil_Repr;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceSetCustomStencil : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceSetCustomStencil_Repr>
{
    /// <summary>
    /// Built once by the first constructor call with genOffsets true and then reused by all
    /// instances.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceSetCustomStencil(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
             FieldOffsets = CreateFieldOffsets();
        }
    }
 	/// <summary>
 	/// An unknown name makes the Dictionary indexer throw.
 	/// </summary>
 	protected override int GetFieldOffset(string Name) => 
 		FieldOffsets[Name];
    public unsafe UNiagaraDataInterfaceSetCustomStencil_Repr* Repr => (UNiagaraDataInterfaceSetCustomStencil_Repr*)Inner.Ptr;


    public unsafe int CustomStencilValue
    {
        // Reads and writes four bytes directly at the object's address plus the looked-up offset;
        // nothing is cached.
        get => *(int*)(Inner.Ptr + GetFieldOffset("CustomStencilValue"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CustomStencilValue")) = value;
    }
 }

#region UNiagaraDataInterfaceSetCustomStencil_Repr Definition
/// <summary>
/// 0x38 + 4 ends at 0x3C, and padding to the 8-byte alignment gives Size 64 (0x40).
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=64)]
public struct UNiagaraDataInterfaceSetCustomStencil_Repr
{
	/// <summary>
	/// Size = 0x38
	/// Offset = 0x0
	/// Alignment = 0x8
	/// </summary>
	[FieldOffset(0)] public UNiagaraDataInterface_Repr Super;

	/// <summary>
	/// Size = 0x4
	/// Offset = 0x38
	/// Alignment = 0x4
	/// </summary>
	[FieldOffset(56)] public int CustomStencilValue;

    /// <summary>
    /// Pins this struct and passes its address to the factory, which yields a managed wrapper over
    /// the same memory.
    /// </summary>
    public unsafe UNiagaraDataInterfaceSetCustomStencil ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceSetCustomStencil_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint) ptr));
        }
    }
}
#endregion
