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
/// Size 664 is 0x298: the 640-byte base plus three 8-byte pointers at 640, 648 and 656.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 664)]
public unsafe struct ABtlAiScriptWatcher_Repr
{
	// Class Engine.Actor
	// 0x0280 (0x0280 - 0x0000)
	[FieldOffset(0)]
	public AAppActor_Repr Super; // 0x0000(0x0280)(Transient, DuplicateTransient, NativeAccessSpecifierPublic)
	
	// Class P3R.BtlAiScriptWatcher
	// 0x0018 (0x0298 - 0x0280)
	[FieldOffset(640)]
	public ABtlAI_Repr* AI; // 0x0280(0x0008)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, IsObjectPtr, HasGetTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(648)]
	public UBtlActionManagerComponent_Repr* ActionManager; // 0x0288(0x0008)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, IsObjectPtr, HasGetTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(656)]
	public ABtlActor_Repr* Character; // 0x0290(0x0008)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, IsObjectPtr, HasGetTypeHash, BlueprintVisible, NativeAccessSpecifierPublic)
	
	/// <summary>
	/// Gives a valid result only when called on the struct in place in engine memory.
	/// </summary>
	public ABtlAiScriptWatcher ToManaged(IUnrealFactory factory) 
	{
		fixed (ABtlAiScriptWatcher_Repr* ptr = &this)
		{
			return new ABtlAiScriptWatcher(factory.CreateUObject((nint)ptr));
		}
	} 
}
