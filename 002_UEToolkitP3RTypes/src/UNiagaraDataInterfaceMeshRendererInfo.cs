/*
 * Wraps a native mesh renderer info data interface whose only field of its own is a pointer to
 * mesh renderer properties. That field is read and written at an offset taken from a name-keyed
 * table shared by all instances and filled by the first constructor call with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceMeshRendererInfo : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceMeshRendererInfo_Repr>
{
    public UNiagaraDataInterfaceMeshRendererInfo(IUObject inner, bool genOffsets = true) : base(inner, false)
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

	public new unsafe UNiagaraDataInterfaceMeshRendererInfo_Repr* Repr => (UNiagaraDataInterfaceMeshRendererInfo_Repr*)Inner.Ptr;
	/// <summary>
	/// Zero reads as null, and each non-zero read makes a fresh wrapper through the object's
	/// factory. Setting null writes zero.
	/// </summary>
	public unsafe UNiagaraMeshRendererProperties? MeshRenderer
	{
		get => *(IntPtr*)(Inner.Ptr+ GetFieldOffset(("MeshRenderer"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(("MeshRenderer"))))) ;
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(("MeshRenderer"))) = value!= null? value.Inner.Ptr : IntPtr.Zero;
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UNiagaraDataInterfaceMeshRendererInfo_Repr
{
	[FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
	[FieldOffset(56)] public unsafe UNiagaraMeshRendererProperties_Repr* MeshRenderer;
	/// <summary>
	/// Pins this and wraps its address, so the result refers to the native object only when the
	/// struct is reached through Repr rather than copied.
	/// </summary>
	public unsafe UNiagaraDataInterfaceMeshRendererInfo ToManaged(IUnrealFactory factory)
	{
		fixed(UNiagaraDataInterfaceMeshRendererInfo_Repr * ptr = &this)
		{
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
