/*
 * Wraps a native text-drawing GUI object so managed code can read its memory and call its engine
 * functions. The Repr and Data pointers view the native object's memory directly, with Data placed
 * by the offset table that the constructor builds. Each method packs its arguments, in order, into
 * a parameter list and calls Inner.ProcessEvent with the function's name; ref arguments carry
 * results back. ToManaged goes the other way, wrapping an existing struct's address in a new
 * wrapper.
 */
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
public class UBtlGuiDrawObjectText : UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectText_Repr>
{
    ///<inheritdoc cref="UBtlGuiDrawObjectCore.FieldOffsets"/>
	private static new Dictionary<string, int>? FieldOffsets;
    ///<inheritdoc cref="UBtlGuiDrawObjectCore.UBtlGuiDrawObjectCore"/>
	public UBtlGuiDrawObjectText(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // FieldOffsets is static and shared by every instance, so only the first construction with
        // genOffsets true builds it. The base is passed false so that it does not build its own
        // table. GetFieldOffset reads the table with a null-forgiving index, so an instance built
        // with genOffsets true must exist before Data is read.
        if (genOffsets && FieldOffsets == null)
        {
			FieldOffsets = CreateFieldOffsets();
        }
    }
    ///<inheritdoc cref="UBtlGuiDrawObjectCore.GetFieldOffset(string)"/>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    // Fields /////////////////////////////////////////////
	public unsafe UBtlGuiDrawObjectText_Repr* Repr => (UBtlGuiDrawObjectText_Repr*)Inner.Ptr;
	/// <summary>
	/// Offset: 96
	/// </summary>
	public unsafe FBtlGuiDrawText* Data => (FBtlGuiDrawText*)(Inner.Ptr + GetFieldOffset("Data"));
	
	// Methods ////////////////////////////////////////////
	
	
	public void ApplyFontStyleMakeOffset()
	{
		// The function takes no parameters, so the list is empty, and the returned value is
		// discarded.
		var emptyArray = new List<IFunctionParam>();
		Inner.ProcessEvent("ApplyFontStyleMakeOffset", emptyArray, out var returnValue);
	}
	/// <param name="Item">Offset: 0x0 | Size: 88 | Flags: [Parm, OutParm, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="textCollision">Offset: 0x0 | Size: 8 | Flags: [Parm, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="ScalingOnlyX">Offset: 0x0 | Size: 1 | Flags: [Parm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="adjustedScale">Offset: 0x0 | Size: 8 | Flags: [Parm, OutParm, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void CalcAdjustedScale(FBtlGuiDrawText Item, FVector2D textCollision, bool ScalingOnlyX, ref FVector2D adjustedScale)
	{
		// SetCount sizes the list to 4 so the span can be filled by index; the entries must follow
		// the native function's parameter order.
		var functionParams = new List<IFunctionParam>(4);
		CollectionsMarshal.SetCount(functionParams, 4);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx = 0;
		
		// Item is a by-value copy, so this points at the local copy; anything the native side
		// writes to it never reaches the caller. The 88 must equal the native struct size.
		functionParamSpan[idx] = new StructParam((nint)(&Item), 88);
		idx++;
		functionParamSpan[idx] = new StructParam((nint)(&textCollision), 8);
		idx++;
		functionParamSpan[idx] = new BoolParam(new Ptr<bool>(&ScalingOnlyX), 255);
		idx++;
		// Because adjustedScale is ref, the pointer targets the caller's own storage, so the
		// native call writes the result straight into it. That storage must not move during the
		// call.
		functionParamSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref adjustedScale), 8);
		Inner.ProcessEvent("CalcAdjustedScale", functionParams, out var returnValue);
	}
	/// <param name="Width">Offset: 0x0 | Size: 4 | Flags: [Parm, OutParm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	/// <param name="Height">Offset: 0x0 | Size: 4 | Flags: [Parm, OutParm, ZeroConstructor, NoDestructor, NativeAccessSpecifierPublic]</param>
	public unsafe void GetTextWidthHeight(ref float Width, ref float Height)
	{
		var functionParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(functionParams, 2);
		var functionParamSpan = CollectionsMarshal.AsSpan(functionParams);
		var idx = 0;
		
		// Width and Height get results back the same way adjustedScale does.
		functionParamSpan[idx] = new FloatParam(new Ptr<float>((float *)Unsafe.AsPointer(ref Width)));
		idx++;
		functionParamSpan[idx] = new FloatParam(new Ptr<float>((float *)Unsafe.AsPointer(ref Height)));
		Inner.ProcessEvent("GetTextWidthHeight", functionParams, out var returnValue);
	}
}

/// <summary>
/// The size is Data's offset plus its length: 96 + 88 = 184.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
public struct UBtlGuiDrawObjectText_Repr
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
	public FBtlGuiDrawText Data;
	
	public unsafe UBtlGuiDrawObjectText ToManaged(IUnrealFactory factory) 
	{
		// fixed pins this struct, so its address stays put while the factory wraps it.
		fixed (UBtlGuiDrawObjectText_Repr* repr = &this)
		{
			return new UBtlGuiDrawObjectText(factory.CreateUObject((nint)repr));
		}
	}
}
