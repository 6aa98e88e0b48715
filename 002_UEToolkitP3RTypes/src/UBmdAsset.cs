/*
 * Gives managed access to a native asset object holding a byte buffer, using the same structure as
 * the other asset wrappers. The class reads the buffer at an offset looked up by name in a static
 * table. The struct fixes that buffer at 0x28 and converts back to the class through ToManaged.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UBmdAsset : UObject, ITypeRepr<UBmdAsset_Repr>
{
private static Dictionary<string, int> FieldOffsets;

public UBmdAsset(IUObject inner, bool genOffsets = true)
 : base(inner, genOffsets: false)
{
	if(genOffsets && FieldOffsets == null)
	{
		FieldOffsets = CreateFieldOffsets();
	}
}

protected override int GetFieldOffset(string Name)
{
	return FieldOffsets[Name];
}

public unsafe UBmdAsset_Repr* Repr => (UBmdAsset_Repr*)Inner.Ptr;
/// <summary>
/// Not a copy: the pointer targets the buffer inside the native object, so writes go straight to
/// it.
/// </summary>
public unsafe TArray<byte>* mBuf => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("mBuf"));
}

/// <summary>
/// 56 bytes is the 0x28 (40) offset of mBuf plus the 16-byte TArray header that ends the object.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UBmdAsset_Repr
{
	[FieldOffset(0x0)] public UObject_Repr Super;
	[FieldOffset(0x28)] public TArray<byte> mBuf;

	public UBmdAsset ToManaged(IUnrealFactory factory)
	{
		fixed(UBmdAsset_Repr* ptr = &this)
		{
			return new UBmdAsset(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}
}
