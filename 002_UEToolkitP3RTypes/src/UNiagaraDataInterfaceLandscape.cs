/*
 * Wraps a native landscape data interface. The source actor is read as an object pointer and
 * wrapped through the factory, the source mode is read as a single byte, and the physical material
 * list is returned as a pointer to the array in place. Offsets are looked up by name in a static
 * table built once per class by the first constructor call with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceLandscape : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceLandscape_Repr>
{
    public UNiagaraDataInterfaceLandscape(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    static Dictionary<string, int> FieldOffsets;
    protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public new unsafe UNiagaraDataInterfaceLandscape_Repr* Repr => (UNiagaraDataInterfaceLandscape_Repr*)Inner.Ptr;
	/// <summary>
	/// A zero pointer reads as null; otherwise each read builds a new AActor wrapper over the same
	/// native object. Assigning null stores zero.
	/// </summary>
	public unsafe AActor? SourceLandscape
	{
		get => *(IntPtr*)(Inner.Ptr+ GetFieldOffset(("SourceLandscape"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(("SourceLandscape"))))) ;
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(("SourceLandscape"))) = value!= null? value.Inner.Ptr : IntPtr.Zero;
	}
	
	public unsafe ENDILandscape_SourceMode SourceMode
	{
		get => (ENDILandscape_SourceMode)(*(byte*)(Inner.Ptr+ GetFieldOffset(("SourceMode"))));
		set => *(ENDILandscape_SourceMode*)(Inner.Ptr + GetFieldOffset(("SourceMode"))) = value;
	}
	
	/// <summary>
	/// Returns the array's address, so edits made through it change the native object.
	/// </summary>
	public unsafe TArray<Ptr<UPhysicalMaterial_Repr>>*  PhysicalMaterials => (TArray<Ptr<UPhysicalMaterial_Repr>> *)(Inner.Ptr + GetFieldOffset("PhysicalMaterials"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct UNiagaraDataInterfaceLandscape_Repr
{
	[FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
	[FieldOffset(56)] public unsafe AActor_Repr* SourceLandscape;
	[FieldOffset(64)] public ENDILandscape_SourceMode SourceMode;
	[FieldOffset(72)] public TArray<IntPtr> PhysicalMaterials;
	public unsafe UNiagaraDataInterfaceLandscape ToManaged(IUnrealFactory factory)
	{
		fixed(UNiagaraDataInterfaceLandscape_Repr * ptr = &this)
		{
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
