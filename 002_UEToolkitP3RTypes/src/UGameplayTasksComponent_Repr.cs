using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Total size 0x120. Fields after the UActorComponent header must keep these exact offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 288, Pack = 8)]
public unsafe struct UGameplayTasksComponent_Repr {
	/// <summary>
	///<para> Offset: 0x0 </para>
	///</summary>
	[FieldOffset(0x0)] public UActorComponent_Repr Super;
	// Class Engine.GameplayTasksComponent
	// 0x0120 (0x0120 - 0x0000)
	// [Offset: 0xBC, Type: BoolProperty] bool bIsNetDirty -> byte Mask: 0x02
	/// <summary>
	///<para> Offset: 0xBC </para>
	///</summary>
	[FieldOffset(0XBC)] public bool bIsNetDirty;
	// [Offset: 0xC0, Type: ArrayProperty] TArray<UGameplayTask*, FDefaultAllocator64> SimulatedTasks
	/// <summary>
	///<para> Offset: 0xC0 </para>
	///</summary>
	[FieldOffset(0XC0)] public TArray<IntPtr> SimulatedTasks;
	// [Offset: 0xD0, Type: ArrayProperty] TArray<UGameplayTask*, FDefaultAllocator64> TaskPriorityQueue
	/// <summary>
	///<para> Offset: 0xD0 </para>
	///</summary>
	[FieldOffset(0XD0)] public TArray<IntPtr> TaskPriorityQueue;
	// [Offset: 0xF0, Type: ArrayProperty] TArray<UGameplayTask*, FDefaultAllocator64> TickingTasks
	/// <summary>
	///<para> Offset: 0xF0 </para>
	///</summary>
	[FieldOffset(0XF0)] public TArray<IntPtr> TickingTasks;
	// [Offset: 0x100, Type: ArrayProperty] TArray<UGameplayTask*, FDefaultAllocator64> KnownTasks
	/// <summary>
	///<para> Offset: 0x100 </para>
	///</summary>
	[FieldOffset(0X100)] public TArray<IntPtr> KnownTasks;
	// [Offset: 0x110, Type: MulticastInlineDelegateProperty] FMulticastScriptDelegate OnClaimedResourcesChange
	/// <summary>
	///<para> Offset: 0x110 </para>
	///</summary>
	[FieldOffset(0X110)] public FMulticastScriptDelegate OnClaimedResourcesChange;
	public UGameplayTasksComponent ToManaged(IUnrealFactory factory) {
		fixed (UGameplayTasksComponent_Repr* self = &this) {
			return new UGameplayTasksComponent(factory.CreateUObject((IntPtr)self));
		}
	}
}
