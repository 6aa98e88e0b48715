/*
 * Gives access to a data asset whose one declared field is a TArray of FTestNishidaDataTable rows.
 * The class returns a pointer to that array inside the native object, found through the name-keyed
 * offset table. The struct places the same array at a fixed position.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Offset is not generated</para>
/// <para>0x0000 (0x0028 - 0x0028)</para>
/// </summary>
public class UTestNishidaDataAsset : UAppDataAsset, ITypeRepr<UTestNishidaDataAsset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public UTestNishidaDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
	
	public unsafe UTestNishidaDataAsset_Repr* Repr => (UTestNishidaDataAsset_Repr*)Inner.Ptr;

	/// <summary>
	/// The pointer addresses the array header in place, so reading or changing elements through it
	/// acts on the live asset. A "Data" key missing from the table throws KeyNotFoundException.
	/// </summary>
	public unsafe TArray<FTestNishidaDataTable>* Data => (TArray<FTestNishidaDataTable>*)(Inner.Ptr+GetFieldOffset("Data"));
}

/// <summary>
/// <para>0x40 (0x40 - 0x0[0x0])</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct UTestNishidaDataAsset_Repr
{
	[FieldOffset(0x0000)] public UAppDataAsset_Repr Super; // 0x28 (0x0)
	/// <summary>
	/// The 0x28-byte base ends at 0x28 but Data starts at 0x30, leaving 8 unmapped bytes. 0x30 +
	/// 0x10 = 0x40 gives the declared Size of 64.
	/// </summary>
	[FieldOffset(0x0030)] public TArray<FTestNishidaDataTable> Data; // 0x10 (0x30)

	public UTestNishidaDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UTestNishidaDataAsset_Repr* ptr = &this) {
            return new UTestNishidaDataAsset(factory.CreateUObject((nint)ptr));
        }
    }
}
