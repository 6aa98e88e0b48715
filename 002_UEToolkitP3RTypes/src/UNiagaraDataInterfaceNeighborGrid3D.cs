/*
 * Wraps a native neighbor grid data interface that adds one unsigned per-cell neighbor limit to
 * the 3D grid base. The limit is read and written at an offset from the class's shared name table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceNeighborGrid3D : UNiagaraDataInterfaceGrid3D, ITypeRepr<UNiagaraDataInterfaceNeighborGrid3D_Repr>
{
    public UNiagaraDataInterfaceNeighborGrid3D(IUObject inner, bool genOffsets = true) : base(inner, false)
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

	public new unsafe UNiagaraDataInterfaceNeighborGrid3D_Repr* Repr => (UNiagaraDataInterfaceNeighborGrid3D_Repr*)Inner.Ptr;
	/// <summary>
	/// The setter writes the same 32 bits through an int cast. In the default unchecked context
	/// that cast keeps the bit pattern, so writing 4000000000 reads back as 4000000000.
	/// </summary>
	public unsafe uint MaxNeighborsPerCell
	{
		get => *(uint*)(Inner.Ptr+ GetFieldOffset(("MaxNeighborsPerCell")));
		set => *(int*)(Inner.Ptr+ GetFieldOffset(("MaxNeighborsPerCell"))) = (int)value;
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 264)]
public struct UNiagaraDataInterfaceNeighborGrid3D_Repr
{
	[FieldOffset(0)] public UNiagaraDataInterfaceGrid3D_Repr Super;
	/// <summary>
	/// Sits at offset 256, the same offset the grid collection uses for its first field of its own.
	/// </summary>
	[FieldOffset(256)] public uint MaxNeighborsPerCell;
	public unsafe UNiagaraDataInterfaceNeighborGrid3D ToManaged(IUnrealFactory factory)
	{
		fixed(UNiagaraDataInterfaceNeighborGrid3D_Repr * ptr = &this)
		{
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
