/*
 * Extends the query-parameter wrapper with a random range in an 80-byte native layout: Min and Max
 * floats at offsets 64 and 68, and a one-bit bInteger flag at 72. Inherited accessors still call
 * the virtual GetFieldOffset, so they look up names in this class's table.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UAIDataProvider_Random : UAIDataProvider_QueryParams, ITypeRepr<UAIDataProvider_Random_Repr> 
{
	private static Dictionary<string, int> FieldOffsets = null!;
	public UAIDataProvider_Random(IUObject inner, bool genOffsets = true) : base(inner, false) 
	{
		if (genOffsets && FieldOffsets == null) 
		{ 
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UAIDataProvider_Random_Repr* Repr => (UAIDataProvider_Random_Repr*)Inner.Ptr;

	public unsafe float Min { get => *(float*)(Inner.Ptr + GetFieldOffset("Min")); set => *(float*)(Inner.Ptr + GetFieldOffset("Min")) = value; }

	public unsafe float Max { get => *(float*)(Inner.Ptr + GetFieldOffset("Max")); set => *(float*)(Inner.Ptr + GetFieldOffset("Max")) = value; }

	/// <summary>
	/// bInteger lives in bit 0 of its byte. The getter masks with 1, and the setter XORs 1 only
	/// when the requested value differs, so the other seven bits are untouched. For example, byte
	/// 0x03 set to false gives 0x03 ^ 1 = 0x02.
	/// </summary>
	public unsafe bool bInteger { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInteger")) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bInteger")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bInteger")) ^ Convert.ToByte(bInteger != value)); }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe partial struct UAIDataProvider_Random_Repr
{
	[FieldOffset(0)]
	public UAIDataProvider_QueryParams_Repr Super;
	
	[FieldOffset(64)]
	public float Min;
	
	[FieldOffset(68)]
	public float Max;
	
	[FieldOffset(72)]
	public bool bInteger;
	
	public UAIDataProvider_Random ToManaged(IUnrealFactory factory) 
	{
		fixed (UAIDataProvider_Random_Repr* ptr = &this)
		{
			return new (factory.CreateUObject((nint)ptr));
		}
	}

}
