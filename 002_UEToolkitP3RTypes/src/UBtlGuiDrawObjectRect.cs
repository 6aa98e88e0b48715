using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Wraps a native rectangle draw object; unlike Text and Msg, Data starts at offset 128, not 96.
/// </summary>
public class UBtlGuiDrawObjectRect : UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectRect_Repr>
{
    ///<inheritdoc cref="UBtlGuiDrawObjectCore.FieldOffsets"/>
	private static new Dictionary<string, int>? FieldOffsets;
    ///<inheritdoc cref="UBtlGuiDrawObjectCore.UBtlGuiDrawObjectCore"/>
	public UBtlGuiDrawObjectRect(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The shared offset table is filled once, on the first construction that asks for it.
        if (genOffsets && FieldOffsets == null)
        {
			FieldOffsets = CreateFieldOffsets();
        }
    }
    ///<inheritdoc cref="UBtlGuiDrawObjectCore.GetFieldOffset(string)"/>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    // Fields /////////////////////////////////////////////
	public unsafe UBtlGuiDrawObjectRect_Repr* Repr => (UBtlGuiDrawObjectRect_Repr*)Inner.Ptr;
	/// <summary>
	/// Offset: 128
	/// </summary>
	public unsafe FBtlGuiDrawRect* Data => (FBtlGuiDrawRect*)(Inner.Ptr + GetFieldOffset("Data"));
	
	// Methods ////////////////////////////////////////////
	
	
	/// <param name="onEnable">Offset: 0x0 | Size: 1 | Flags: [Parm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void OnEnableTouchCollision(bool onEnable)
	{
		// A single bool slot carries the enable flag to the native function.
		var functionParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(functionParams, 1);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx = 0;
		
		functionParamSpan[idx] = new BoolParam(new Ptr<bool>(&onEnable), 255);
		Inner.ProcessEvent("OnEnableTouchCollision", functionParams, out var returnValue);
	}
	/// <param name="screenID">Offset: 0x0 | Size: 1 | Flags: [Parm, ZeroConstructor, HasGetValueTypeHash, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="idx">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustX">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustY">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustAngle">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustW">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustH">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="addLayer">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void SetListTouchCollision(EBtlTouchScreenID screenID, int idx, float adjustX, float adjustY, float adjustAngle, float adjustW, float adjustH, int addLayer)
	{
		// There are eight slots in native order; the counter is named idx_ so it does not clash
		// with the idx parameter.
		var functionParams = new List<IFunctionParam>(8);
		CollectionsMarshal.SetCount(functionParams, 8);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx_ = 0;
		
		// The enum is passed as its 1-byte value, matching the native size of 1.
		functionParamSpan[idx_] = new EnumParam((nint)(&screenID), 1);
		idx_++;
		// This is the idx method parameter, not the slot counter.
		functionParamSpan[idx_] = new IntParam(new Ptr<int>(&idx));
		idx_++;
		functionParamSpan[idx_] = new FloatParam(new Ptr<float>(&adjustX));
		idx_++;
		functionParamSpan[idx_] = new FloatParam(new Ptr<float>(&adjustY));
		idx_++;
		functionParamSpan[idx_] = new FloatParam(new Ptr<float>(&adjustAngle));
		idx_++;
		functionParamSpan[idx_] = new FloatParam(new Ptr<float>(&adjustW));
		idx_++;
		functionParamSpan[idx_] = new FloatParam(new Ptr<float>(&adjustH));
		idx_++;
		// addLayer is the last slot, index 7; adding a parameter means raising the capacity and
		// the SetCount value together.
		functionParamSpan[idx_] = new IntParam(new Ptr<int>(&addLayer));
		Inner.ProcessEvent("SetListTouchCollision", functionParams, out var returnValue);
	}
	/// <param name="screenID">Offset: 0x0 | Size: 1 | Flags: [Parm, ZeroConstructor, HasGetValueTypeHash, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustX">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustY">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustAngle">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustW">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustH">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="onSlider">Offset: 0x0 | Size: 1 | Flags: [Parm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void SetScrollBarTouchCollision(EBtlTouchScreenID screenID, float adjustX, float adjustY, float adjustAngle, float adjustW, float adjustH, bool onSlider)
	{
		// There are seven slots: the screen id, five floats, then the onSlider bool last.
		var functionParams = new List<IFunctionParam>(7);
		CollectionsMarshal.SetCount(functionParams, 7);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx = 0;
		
		functionParamSpan[idx] = new EnumParam((nint)(&screenID), 1);
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustX));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustY));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustAngle));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustW));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustH));
		idx++;
		// onSlider uses the same 255 BoolParam value as the other bool parameters.
		functionParamSpan[idx] = new BoolParam(new Ptr<bool>(&onSlider), 255);
		Inner.ProcessEvent("SetScrollBarTouchCollision", functionParams, out var returnValue);
	}
	/// <param name="callbackValue">Offset: 0x0 | Size: 1 | Flags: [Parm, ZeroConstructor, HasGetValueTypeHash, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustX">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustY">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustAngle">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustW">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustH">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="addLayer">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void SetTouchCollision(EBtlTouchCallbackValue callbackValue, float adjustX, float adjustY, float adjustAngle, float adjustW, float adjustH, int addLayer)
	{
		// There are seven slots; the first is a 1-byte callback enum, not a screen id.
		var functionParams = new List<IFunctionParam>(7);
		CollectionsMarshal.SetCount(functionParams, 7);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx = 0;
		
		// The enum is read as one byte from the local parameter's address.
		functionParamSpan[idx] = new EnumParam((nint)(&callbackValue), 1);
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustX));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustY));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustAngle));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustW));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>(&adjustH));
		idx++;
		// addLayer closes the list at index 6.
		functionParamSpan[idx] = new IntParam(new Ptr<int>(&addLayer));
		Inner.ProcessEvent("SetTouchCollision", functionParams, out var returnValue);
	}
}

/// <summary>
/// Pack is 16 here, unlike the 8 used by the Text and Msg reprs; the 208 bytes cover Data placed at
/// offset 128.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 208, Pack = 16)]
public struct UBtlGuiDrawObjectRect_Repr
{
	
	/// <summary>
	/// Offset: 0
	/// </summary>
	[FieldOffset(0)]
	public UBtlGuiDrawObjectCore_Repr Super;
	/// <summary>
	/// Offset: 128
	/// </summary>
	[FieldOffset(128)]
	public FBtlGuiDrawRect Data;
	
	public unsafe UBtlGuiDrawObjectRect ToManaged(IUnrealFactory factory) 
	{
		// The address escapes the fixed block into the wrapper, so it is only valid when this
		// struct lives in memory that does not move.
		fixed (UBtlGuiDrawObjectRect_Repr* repr = &this)
		{
			return new UBtlGuiDrawObjectRect(factory.CreateUObject((nint)repr));
		}
	}
}
