using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes; 
  

/// <summary>
/// Managed wrapper over a live GameplayTasksComponent; reads and writes go straight to engine
/// memory through the wrapped pointer.
/// </summary>
public unsafe class UGameplayTasksComponent : UActorComponent, ITypeRepr<UGameplayTasksComponent_Repr> {
	/// <summary>
	///<para> Actual structure Size: 0x120 </para>
	///</summary>
	private static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// Passes false to the base so only the most derived class builds offsets. The table is static
	/// and filled once, on the first instance that asks for it, and is shared by every later
	/// instance.
	/// </summary>
	public UGameplayTasksComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	/// <summary>
	/// Throws if the table was never built (every instance made with genOffsets false) or the name
	/// is absent from it.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public UGameplayTasksComponent_Repr* Repr => (UGameplayTasksComponent_Repr*)Inner.Ptr;

	/// <summary>
	/// <para>Offset: 0x0000000000000000  (0x0000000000000000 - 0x0000000000000000)</para>
	/// <para>Extern | HasDefaults | NativeAccessSpecifierPublic</para>
	///</summary>
	#region UGameplayTask Properties
	/// <summary>
	///<para> Offset: 0xBC </para>
	///</summary>
	public bool bIsNetDirty {
		// bIsNetDirty shares its byte with other flags and sits at bit 1 (mask 0x02), so the
		// getter shifts and masks rather than reading the whole byte.
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsNetDirty))) >> 1) & 0x1) != 0; // Swap order (|) to write a bit in the middle of a byte
		// XOR flips only bit 1, and only when the stored value differs from the new one, so
		// neighbouring bits in the byte stay untouched. Example: byte 0x05 set to true becomes
		// 0x07; setting true again leaves 0x07.
		set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsNetDirty))) ^= (byte)(Convert.ToByte(bIsNetDirty != value) << 1);
	}
	/// <summary>
	///<para> Offset: 0xC0 </para>
	///</summary>
	public TArray<Ptr<UGameplayTask_Repr>>* SimulatedTasks => (TArray<Ptr<UGameplayTask_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(SimulatedTasks)));
	/// <summary>
	///<para> Offset: 0xD0 </para>
	///</summary>
	public TArray<Ptr<UGameplayTask_Repr>>* TaskPriorityQueue => (TArray<Ptr<UGameplayTask_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(TaskPriorityQueue)));
	/// <summary>
	///<para> Offset: 0xF0 </para>
	///</summary>
	public TArray<Ptr<UGameplayTask_Repr>>* TickingTasks => (TArray<Ptr<UGameplayTask_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(TickingTasks)));
	/// <summary>
	///<para> Offset: 0x100 </para>
	///</summary>
	public TArray<Ptr<UGameplayTask_Repr>>* KnownTasks => (TArray<Ptr<UGameplayTask_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(KnownTasks)));
	/// <summary>
	///<para> Offset: 0x110 </para>
	///</summary>
	public FMulticastScriptDelegate* OnClaimedResourcesChange => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnClaimedResourcesChange)));
	#endregion
	#region Functions

	/// <summary>
	/// <para>[Offset: 0x194F285, Index: 300] Exec | Public | HasOutParms | BlueprintCallable</para>
	///</summary>
	public EGameplayTaskRunResult K2_RunGameplayTask(
		TScriptInterface<UGameplayTaskOwnerInterface_Repr> TaskOwner,
		UGameplayTask Task,
		byte Priority,
		TArray<Ptr<UGameplayTaskResource_Repr>> AdditionalRequiredResources,
		TArray<Ptr<UGameplayTaskResource_Repr>> AdditionalClaimedResources
	) {
		// A null task is sent as a zero pointer, because the engine expects an object address in
		// this slot.
		nint dataK2_RunGameplayTask = Task != null ? Task.Inner.Ptr : default;
		// Parameters must follow the script function's declared order. Each one points at a local
		// or argument copy on this stack frame, so they only stay valid during the call.
		Inner.ProcessEvent(nameof(K2_RunGameplayTask), [
				new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&TaskOwner), null),
				new ObjectParam(new Ptr<nint>(&dataK2_RunGameplayTask), null),
				new ByteParam(new Ptr<byte>(&Priority), null),
				new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&AdditionalRequiredResources), null),
				new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&AdditionalClaimedResources), null),
			], out var funcParam
		);
		// The return value is copied out of the function parameters into this local after the
		// call.
		EGameplayTaskRunResult Result;
		((EnumParam)funcParam).Write((nint)(&Result));
		return Result; // EGameplayTaskRunResult
	}
	/// <summary>
	/// <para>[Offset: 0x2EE72C4, Index: 301] Event | Public</para>
	///</summary>
	public void OnRep_SimulatedTasks() {
		// Takes no arguments; the call lets the engine run its own handling for the replicated
		// SimulatedTasks list.
		Inner.ProcessEvent(nameof(OnRep_SimulatedTasks), [], out var funcParam);
	}
	#endregion
}
