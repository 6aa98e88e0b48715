/*
 * Wraps a native integer 2D render target data interface. It exposes the size, the user parameter
 * binding and the map of managed render targets as pointers into the object, so reads and writes
 * touch native memory directly. Offsets come from a per-class static table that the first
 * constructor call with genOffsets true builds. The _Repr struct mirrors the same fields at fixed
 * offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceIntRenderTarget2D : UNiagaraDataInterfaceRWBase, ITypeRepr<UNiagaraDataInterfaceIntRenderTarget2D_Repr>
{
    public UNiagaraDataInterfaceIntRenderTarget2D(IUObject inner, bool genOffsets = true) : base(inner, false)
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

	public new unsafe UNiagaraDataInterfaceIntRenderTarget2D_Repr* Repr => (UNiagaraDataInterfaceIntRenderTarget2D_Repr*)Inner.Ptr;
	
	public unsafe FIntPoint* Size => (FIntPoint*)(Inner.Ptr + GetFieldOffset("Size"));

	
	public unsafe FNiagaraUserParameterBinding* RenderTargetUserParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("RenderTargetUserParameter"));

	
	/// <summary>
	/// Points at the map in place rather than copying it. Here the values are typed as Ptr to the
	/// render target struct, while the _Repr field stores them as IntPtr.
	/// </summary>
	public unsafe TMap<ulong, Ptr<UTextureRenderTarget2D_Repr>>*  ManagedRenderTargets => (TMap<ulong, Ptr<UTextureRenderTarget2D_Repr>> *)(Inner.Ptr + GetFieldOffset("ManagedRenderTargets"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 336)]
public struct UNiagaraDataInterfaceIntRenderTarget2D_Repr
{
	[FieldOffset(0)] public UNiagaraDataInterfaceRWBase_Repr Super;
	[FieldOffset(216)] public FIntPoint Size;
	[FieldOffset(224)] public FNiagaraUserParameterBinding RenderTargetUserParameter;
	[FieldOffset(256)] public TMap<ulong, IntPtr> ManagedRenderTargets;
	public unsafe UNiagaraDataInterfaceIntRenderTarget2D ToManaged(IUnrealFactory factory)
	{
		fixed(UNiagaraDataInterfaceIntRenderTarget2D_Repr * ptr = &this)
		{
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
