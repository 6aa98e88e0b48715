/*
 * Exposes the query-parameter fields of a native data provider: a name plus float, int and bool
 * values stored after the 40-byte UAIDataProvider header. Each property looks up its byte offset
 * by name and reads or writes at Inner.Ptr plus that offset, so changes reach the native object at
 * once. The Repr struct fixes the same fields at 40, 48, 52 and 56 in a 64-byte block.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UAIDataProvider_QueryParams : UAIDataProvider, ITypeRepr<UAIDataProvider_QueryParams_Repr> 
{
	private static Dictionary<string, int> FieldOffsets = null!;
	public UAIDataProvider_QueryParams(IUObject inner, bool genOffsets = true) : base(inner, false) 
	{
		if (genOffsets && FieldOffsets == null) 
		{ 
			FieldOffsets = CreateFieldOffsets();
		}
	}
	/// <summary>
	/// This override is virtual, so accessors declared here look up offsets in the most-derived
	/// class's table. An unknown name throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UAIDataProvider_QueryParams_Repr* Repr => (UAIDataProvider_QueryParams_Repr*)Inner.Ptr;

	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ParamName { get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("ParamName")); set => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("ParamName")) = value; }

	public unsafe float FloatValue { get => *(float*)(Inner.Ptr + GetFieldOffset("FloatValue")); set => *(float*)(Inner.Ptr + GetFieldOffset("FloatValue")) = value; }

	public unsafe int IntValue { get => *(int*)(Inner.Ptr + GetFieldOffset("IntValue")); set => *(int*)(Inner.Ptr + GetFieldOffset("IntValue")) = value; }

	/// <summary>
	/// Any nonzero byte reads as true, but the setter stores a whole bool, so setting false writes
	/// 0 and setting true writes 1.
	/// </summary>
	public unsafe bool BoolValue { get => *(byte*)(Inner.Ptr + GetFieldOffset("BoolValue")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("BoolValue")) = value; }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UAIDataProvider_QueryParams_Repr
{
	[FieldOffset(0)]
	public UAIDataProvider_Repr Super;
	
	[FieldOffset(40)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ParamName;
	
	[FieldOffset(48)]
	public float FloatValue;
	
	[FieldOffset(52)]
	public int IntValue;
	
	[FieldOffset(56)]
	public bool BoolValue;
	
	public UAIDataProvider_QueryParams ToManaged(IUnrealFactory factory) 
	{
		fixed (UAIDataProvider_QueryParams_Repr* ptr = &this)
		{
			return new (factory.CreateUObject((nint)ptr));
		}
	}

}
