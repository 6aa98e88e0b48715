/*
 * Wraps a native particle read data interface whose only field of its own is an emitter name
 * string. The string is exposed as a pointer into the object, located through the class's shared
 * offset table, and the _Repr struct places it at offset 216.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceParticleRead : UNiagaraDataInterfaceRWBase, ITypeRepr<UNiagaraDataInterfaceParticleRead_Repr>
{
    public UNiagaraDataInterfaceParticleRead(IUObject inner, bool genOffsets = true) : base(inner, false)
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

	public new unsafe UNiagaraDataInterfaceParticleRead_Repr* Repr => (UNiagaraDataInterfaceParticleRead_Repr*)Inner.Ptr;
	
	/// <summary>
	/// Returns the string's address rather than a copy, so changes made through it alter the native
	/// object.
	/// </summary>
	public unsafe FString* EmitterName => (FString*)(Inner.Ptr + GetFieldOffset("EmitterName"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public struct UNiagaraDataInterfaceParticleRead_Repr
{
	[FieldOffset(0)] public UNiagaraDataInterfaceRWBase_Repr Super;
	[FieldOffset(216)] public FString EmitterName;
	public unsafe UNiagaraDataInterfaceParticleRead ToManaged(IUnrealFactory factory)
	{
		fixed(UNiagaraDataInterfaceParticleRead_Repr * ptr = &this)
		{
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
