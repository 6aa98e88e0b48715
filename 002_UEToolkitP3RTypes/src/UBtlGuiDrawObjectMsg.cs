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
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Wraps a native battle-screen message window draw object; Data is an FBtlGuiDrawMsg at offset 96.
/// </summary>
public class UBtlGuiDrawObjectMsg : UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectMsg_Repr>
{
    ///<inheritdoc cref="UBtlGuiDrawObjectCore.FieldOffsets"/>
	private static new Dictionary<string, int>? FieldOffsets;
    ///<inheritdoc cref="UBtlGuiDrawObjectCore.UBtlGuiDrawObjectCore"/>
	public UBtlGuiDrawObjectMsg(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance built with genOffsets true fills the shared static offset table.
        if (genOffsets && FieldOffsets == null)
        {
			// The base is given false so that the table built here is the one used for this type's
			// field lookups.
			FieldOffsets = CreateFieldOffsets();
        }
    }
    ///<inheritdoc cref="UBtlGuiDrawObjectCore.GetFieldOffset(string)"/>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    // Fields /////////////////////////////////////////////
	public unsafe UBtlGuiDrawObjectMsg_Repr* Repr => (UBtlGuiDrawObjectMsg_Repr*)Inner.Ptr;
	/// <summary>
	/// Offset: 96
	/// </summary>
	public unsafe FBtlGuiDrawMsg* Data => (FBtlGuiDrawMsg*)(Inner.Ptr + GetFieldOffset("Data"));
	
	// Methods ////////////////////////////////////////////
	
	
	/// <param name="Item">Offset: 0x0 | Size: 128 | Flags: [Parm, OutParm, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="textCollision">Offset: 0x0 | Size: 8 | Flags: [Parm, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustedScale">Offset: 0x0 | Size: 8 | Flags: [Parm, OutParm, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="lineBreak">Offset: 0x0 | Size: 4 | Flags: [Parm, OutParm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="onKeepScale">Offset: 0x0 | Size: 1 | Flags: [Parm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void CalcAdjustedScale(FBtlGuiDrawMsg Item, FVector2D textCollision, ref FVector2D adjustedScale, ref float lineBreak, bool onKeepScale)
	{
		// The parameters must go in the native declared order: Item, textCollision, adjustedScale,
		// lineBreak, onKeepScale.
		var functionParams = new List<IFunctionParam>(5);
		CollectionsMarshal.SetCount(functionParams, 5);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx = 0;
		
		// Item is 128 bytes and is passed from the local copy, so native writes to it are not
		// returned to the caller.
		functionParamSpan[idx] = new StructParam((nint)(&Item), 128);
		idx++;
		functionParamSpan[idx] = new StructParam((nint)(&textCollision), 8);
		idx++;
		// adjustedScale and lineBreak point at the caller's storage, so both native outputs reach
		// the caller directly.
		functionParamSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref adjustedScale), 8);
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>((float *)Unsafe.AsPointer(ref lineBreak)));
		idx++;
		functionParamSpan[idx] = new BoolParam(new Ptr<bool>(&onKeepScale), 255);
		Inner.ProcessEvent("CalcAdjustedScale", functionParams, out var returnValue);
	}
	/// <param name="Item">Offset: 0x0 | Size: 128 | Flags: [Parm, OutParm, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="textCollision">Offset: 0x0 | Size: 8 | Flags: [Parm, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustedScale">Offset: 0x0 | Size: 8 | Flags: [Parm, OutParm, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void CalcAdjustedScaleOnlyX(FBtlGuiDrawMsg Item, FVector2D textCollision, ref FVector2D adjustedScale)
	{
		// This variant has no bool and no lineBreak, so it takes three slots in place of five.
		var functionParams = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(functionParams, 3);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx = 0;
		
		functionParamSpan[idx] = new StructParam((nint)(&Item), 128);
		idx++;
		functionParamSpan[idx] = new StructParam((nint)(&textCollision), 8);
		idx++;
		functionParamSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref adjustedScale), 8);
		Inner.ProcessEvent("CalcAdjustedScaleOnlyX", functionParams, out var returnValue);
	}
	/// <param name="Width">Offset: 0x0 | Size: 4 | Flags: [Parm, OutParm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="Height">Offset: 0x0 | Size: 4 | Flags: [Parm, OutParm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void GetMsgWindowLength(ref float Width, ref float Height)
	{
		// Width and height go out by reference, so the native call fills the caller's variables.
		var functionParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(functionParams, 2);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx = 0;
		
		functionParamSpan[idx] = new FloatParam(new Ptr<float>((float *)Unsafe.AsPointer(ref Width)));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>((float *)Unsafe.AsPointer(ref Height)));
		Inner.ProcessEvent("GetMsgWindowLength", functionParams, out var returnValue);
	}
	public void ReCreateMsgInfo()
	{
		// No parameters, so an empty list is dispatched.
		var emptyArray = new List<IFunctionParam>();
		Inner.ProcessEvent("ReCreateMsgInfo", emptyArray, out var returnValue);
	}
	public void ResetBmd()
	{
		var emptyArray = new List<IFunctionParam>();
		Inner.ProcessEvent("ResetBmd", emptyArray, out var returnValue);
	}
	/// <param name="ItemId">Offset: 0x0 | Size: 4 | Flags: [Parm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void SetItemHelpMsg(int ItemId)
	{
		// There is one int slot; ItemId is read from the local parameter, so it is an input only.
		var functionParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(functionParams, 1);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx = 0;
		
		functionParamSpan[idx] = new IntParam(new Ptr<int>(&ItemId));
		Inner.ProcessEvent("SetItemHelpMsg", functionParams, out var returnValue);
	}
	public void SetSkillHelpMsg()
	{
		var emptyArray = new List<IFunctionParam>();
		Inner.ProcessEvent("SetSkillHelpMsg", emptyArray, out var returnValue);
	}
}

/// <summary>
/// The size of 224 is the 96-byte core part plus the 128-byte FBtlGuiDrawMsg.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 224, Pack = 8)]
public struct UBtlGuiDrawObjectMsg_Repr
{
	
	/// <summary>
	/// Offset: 0
	/// </summary>
	[FieldOffset(0)]
	public UBtlGuiDrawObjectCore_Repr Super;
	/// <summary>
	/// Offset: 96
	/// </summary>
	[FieldOffset(96)]
	public FBtlGuiDrawMsg Data;
	
	public unsafe UBtlGuiDrawObjectMsg ToManaged(IUnrealFactory factory) 
	{
		// The wrapper holds this struct's address past the fixed block, so it must only be called
		// on unmoving memory.
		fixed (UBtlGuiDrawObjectMsg_Repr* repr = &this)
		{
			return new UBtlGuiDrawObjectMsg(factory.CreateUObject((nint)repr));
		}
	}
}
