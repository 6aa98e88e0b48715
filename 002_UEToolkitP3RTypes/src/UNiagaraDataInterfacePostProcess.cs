/*
 * Wraps a native Niagara post-process data interface and exposes a flag, a blendables block and a
 * parameter-collection reference at offsets looked up by name. Offsets come from a static table
 * that the first constructor call with genOffsets true creates and that every later instance
 * shares. The Repr struct lays out the same bytes explicitly, and ToManaged turns a struct reached
 * by pointer back into a managed wrapper through a factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using static UE.Toolkit.P3RTypes.UNiagaraDataInterfacePostProcess_Repr;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfacePostProcess : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfacePostProcess_Repr>
{
    /// <summary>
    /// Null until the first instance is built with genOffsets true; GetFieldOffset needs it set.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfacePostProcess(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
             FieldOffsets = CreateFieldOffsets();
        }
    }
 	protected override int GetFieldOffset(string Name) => 
 		FieldOffsets[Name];
    public unsafe UNiagaraDataInterfacePostProcess_Repr* Repr => (UNiagaraDataInterfacePostProcess_Repr*)Inner.Ptr;


    public unsafe bool CreatePostProcessComponent
    {
        // The flag is read as a single byte, and any nonzero value counts as true. The setter
        // writes exactly 1 or 0.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("CreatePostProcessComponent")) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("CreatePostProcessComponent")) = value ? (byte) 1 : (byte) 0;

    }


    /// <summary>
    /// No copy is made; the pointer aims into the object's memory at the looked-up offset.
    /// </summary>
    public unsafe FWeightedBlendables* PostProcessMaterials => (FWeightedBlendables*)(Inner.Ptr + GetFieldOffset("PostProcessMaterials"));

    public unsafe UMaterialParameterCollectionInstance niagaraPostProcessParameter
    {
        // Zero means no instance and gives null. Otherwise the factory wraps the stored address.
        // Assigning null writes 0.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("niagaraPostProcessParameter")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("niagaraPostProcessParameter")))); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("niagaraPostProcessParameter")) = value?.Inner.Ptr ?? 0;
    }
 }

#region UNiagaraDataInterfacePostProcess_Repr Definition
/// <summary>
/// Total 2864 is 0xB30, that is 0xB20 + 0x10 for the last field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=16, Size=2864)]
public struct UNiagaraDataInterfacePostProcess_Repr
{
	/// <summary>
	/// Size = 0x38
	/// Offset = 0x0
	/// Alignment = 0x8
	/// </summary>
	[FieldOffset(0)] public UNiagaraDataInterface_Repr Super;

	/// <summary>
	/// Size = 0x1
	/// Offset = 0x38
	/// Alignment = 0x1
	/// </summary>
	[FieldOffset(56)] public bool CreatePostProcessComponent;

	/// <summary>
	/// Offset = 0x40
	/// Alignment = 0x10
	/// </summary>
	[FieldOffset(64)] public FWeightedBlendables PostProcessMaterials;

	/// <summary>
	/// Size = 0x10
	/// Offset = 0xb20
	/// Alignment = 0x8
	/// </summary>
	[FieldOffset(2848)] public unsafe UMaterialParameterCollectionInstance_Repr* niagaraPostProcessParameter;

    /// <summary>
    /// The address passed on is that of this struct, so call it through a pointer into native
    /// memory.
    /// </summary>
    public unsafe UNiagaraDataInterfacePostProcess ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfacePostProcess_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint) ptr));
        }
    }
}
#endregion
