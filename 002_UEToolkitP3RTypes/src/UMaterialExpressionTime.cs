/*
 * Wrapper for a time expression exposing a pause flag, a period-override flag and a float period,
 * all read and written in place. The two flags share one byte and are told apart by bit position,
 * so each setter must leave the other bit intact.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTime : UMaterialExpression, ITypeRepr<UMaterialExpressionTime_Repr>
{
	public UMaterialExpressionTime(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTime_Repr* Repr => (UMaterialExpressionTime_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
	
	/// <summary>
	/// Bit 0 of the shared flag byte; the XOR setter changes it only when the stored value differs
	/// from the requested one.
	/// </summary>
	public bool bIgnorePause { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnorePause")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bIgnorePause")) ^= (byte)(Convert.ToByte(bIgnorePause != value) << 0); }
	/// <summary>
	/// Bit 1 of the same byte as bIgnorePause: with 0x01 stored, setting true XORs in 1&lt;&lt;1
	/// and gives 0x03, keeping the pause bit.
	/// </summary>
	public bool bOverride_Period { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverride_Period")) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverride_Period")) ^= (byte)(Convert.ToByte(bOverride_Period != value) << 1); }

	public float Period { get => *(float*)(Inner.Ptr + GetFieldOffset("Period")); set => *(float*)(Inner.Ptr + GetFieldOffset("Period")) = value; }

}
