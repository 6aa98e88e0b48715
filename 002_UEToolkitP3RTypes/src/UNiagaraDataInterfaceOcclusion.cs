/*
 * Wraps a native occlusion data interface that declares no fields of its own. The class supplies
 * only its offset table, a Repr pointer cast, and a 56-byte _Repr that holds just the base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceOcclusion : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceOcclusion_Repr>
{
    public UNiagaraDataInterfaceOcclusion(IUObject inner, bool genOffsets = true) : base(inner, false)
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

	/// <summary>
	/// Reinterprets the same native address as the occlusion layout; new hides the base Repr, which
	/// has a different pointer type.
	/// </summary>
	public new unsafe UNiagaraDataInterfaceOcclusion_Repr* Repr => (UNiagaraDataInterfaceOcclusion_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UNiagaraDataInterfaceOcclusion_Repr
{
	[FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
	public unsafe UNiagaraDataInterfaceOcclusion ToManaged(IUnrealFactory factory)
	{
		fixed(UNiagaraDataInterfaceOcclusion_Repr * ptr = &this)
		{
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
