/*
 * Wraps a native Niagara camera-shake data interface and reads and writes its fields in place,
 * through the address held by Inner. The class finds each field's byte offset by name in a static
 * table that is built once. The explicit-layout Repr struct maps the same memory at fixed offsets.
 * Both views address one object, so a write through either is seen by the other.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using static UE.Toolkit.P3RTypes.UNiagaraDataInterfaceCameraShake_Repr;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceCameraShake : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceCameraShake_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It is filled by the first constructor call with
    /// genOffsets true, so any field access made before that has no table to read.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceCameraShake(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
             FieldOffsets = CreateFieldOffsets();
        }
    }
 	/// <summary>
 	/// The Dictionary indexer throws KeyNotFoundException for a name the table lacks.
 	/// </summary>
 	protected override int GetFieldOffset(string Name) => 
 		FieldOffsets[Name];
    public unsafe UNiagaraDataInterfaceCameraShake_Repr* Repr => (UNiagaraDataInterfaceCameraShake_Repr*)Inner.Ptr;


    public unsafe UClass NiagaraCameraShake
    {
        // A stored address of zero gives null; any other address is wrapped as a UClass through
        // the object's factory. The setter stores 0 when given null.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("NiagaraCameraShake")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NiagaraCameraShake")))); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NiagaraCameraShake")) = value?.Inner.Ptr ?? 0;
    }

    /// <summary>
    /// Returns a pointer into the native object, so changes made through it go straight to that
    /// object's array.
    /// </summary>
    public unsafe TArray<uint>* ShakingEffects => (TArray<uint>*)(Inner.Ptr + GetFieldOffset("ShakingEffects"));
}

#region UNiagaraDataInterfaceCameraShake_Repr Definition
/// <summary>
/// Size 88 is 0x58, which is where ShakingEffects ends: 0x48 + 0x10.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=88)]
public struct UNiagaraDataInterfaceCameraShake_Repr
{
	/// <summary>
	/// Size = 0x38
	/// Offset = 0x0
	/// Alignment = 0x8
	/// </summary>
	[FieldOffset(0)] public UNiagaraDataInterface_Repr Super;

	/// <summary>
	/// Size = 0x10
	/// Offset = 0x38
	/// Alignment = 0x8
	/// </summary>
	[FieldOffset(56)] public unsafe UNiagaraCameraShake_Repr* NiagaraCameraShake;

	/// <summary>
	/// Size = 0x10
	/// Offset = 0x48
	/// Alignment = 0x8
	/// </summary>
	[FieldOffset(72)] public TArray<uint> ShakingEffects;

    /// <summary>
    /// Pins this struct and hands its address to the factory. That address is the native object
    /// only when the method is called through a pointer, as in Repr-&gt;ToManaged(factory).
    /// </summary>
    public unsafe UNiagaraDataInterfaceCameraShake ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceCameraShake_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint) ptr));
        }
    }
}
#endregion
