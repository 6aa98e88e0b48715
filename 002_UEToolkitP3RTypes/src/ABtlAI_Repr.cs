using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using CoreStructs = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Size 2904 is 0x0B58; only the tail from 2784 on is mapped, and the bytes from 640 up to 2783 are
/// not described.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2904)]
public unsafe struct ABtlAI_Repr
{
	// Class Engine.Actor
	// 0x0280 (0x0280 - 0x0000)
	[FieldOffset(0)]
	public AAppActor_Repr Super; // 0x0000(0x0280)(Transient, DuplicateTransient, NativeAccessSpecifierPublic)
	
	// Class P3R.BtlAI
	// 0x08D8 (0x0B58 - 0x0280)
	[FieldOffset(2784)]
	public ABtlActor_Repr* Character; // 0x0AE0(0x0008)(Edit, ZeroConstructor, Transient, DuplicateTransient, IsPlainOldData, NoDestructor, IsObjectPtr, ExportObject, HasGetTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(2792)]
	public UBtlCoreComponent_Repr* Core; // 0x0AE8(0x0008)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, IsObjectPtr, HasGetTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	/// <summary>
	/// ActionType and PrevActionType are single bytes at 2800 and 2801, then two unmapped bytes
	/// keep ActionID on a four-byte boundary at 2804.
	/// </summary>
	[FieldOffset(2800)]
	public EBtlCommandType ActionType; // 0x0AF0(0x0001)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(2801)]
	public EBtlCommandType PrevActionType; // 0x0AF1(0x0001)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(2804)]
	public uint ActionID; // 0x0AF4(0x0004)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
	[FieldOffset(2808)]
	public uint ActionSkillID; // 0x0AF8(0x0004)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(2812)]
	public uint ActionItemID; // 0x0AFC(0x0004)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(2816)]
	public uint PrevActionID; // 0x0B00(0x0004)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
	[FieldOffset(2820)]
	public ushort MinorParam; // 0x0B04(0x0002)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	/// <summary>
	/// One byte at 2822, followed by one unmapped byte so that ActionTargets starts at 2824, an
	/// eight-byte boundary.
	/// </summary>
	[FieldOffset(2822)]
	public EBtlDataAttr ReceiveSkillAttr; // 0x0B06(0x0001)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	/// <summary>
	/// Stored as raw nint elements, while the managed wrapper views the same memory as typed actor
	/// pointers.
	/// </summary>
	[FieldOffset(2824)]
	public CoreStructs.TArray<nint> ActionTargets; // 0x0B08(0x0010)(Edit, ZeroConstructor, Transient, DuplicateTransient, NoDestructor, EditConst, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(2840)]
	public CoreStructs.TArray<nint> PrevActionTargets; // 0x0B18(0x0010)(Edit, ZeroConstructor, Transient, DuplicateTransient, NoDestructor, EditConst, BlueprintVisible, NativeAccessSpecifierPublic)
	
	/// <summary>
	/// The wrapper points at this struct's address, so it must be called on the live engine object.
	/// </summary>
	public ABtlAI ToManaged(IUnrealFactory factory) 
	{
		fixed (ABtlAI_Repr* ptr = &this)
		{
			return new ABtlAI(factory.CreateUObject((nint)ptr));
		}
	} 
}
