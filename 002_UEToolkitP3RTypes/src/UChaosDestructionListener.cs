/*
 * Wraps a native Chaos destruction listener component and gives managed access to it in two ways.
 * Field properties add an offset from a static name table to the object's native address and read
 * or write that memory directly. The methods instead call native functions by name through
 * Inner.ProcessEvent, passing the addresses of their arguments. The offset table is shared by
 * every instance, and it must be filled by constructing at least one wrapper with genOffsets left
 * true before any field property is used.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// This file contains the managed class and the internal representation.
namespace UE.Toolkit.P3RTypes
{
	#region External Types: Interfaces, Structs & Classes
	
	#endregion
	public class UChaosDestructionListener : USceneComponent, ITypeRepr<UChaosDestructionListener_Repr>
	{
		/// <summary>
		/// Shared by all instances and null until the first constructor call with genOffsets true
		/// fills it. Until then, every field access through GetFieldOffset throws.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets = null!;

		/// <summary>
		/// The base is constructed with false for its second argument. This class then fills its
		/// own table, and only once, because later constructions find it non-null.
		/// </summary>
		public UChaosDestructionListener(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
		}
		
		/// <summary>
		/// Throws KeyNotFoundException for a name that is not in the table, so property names must
		/// match the table's keys exactly.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		/// <summary>
		/// Reinterprets the live native object as the layout struct, so reads and writes through it
		/// hit native memory directly.
		/// </summary>
		public unsafe UChaosDestructionListener_Repr* Repr => (UChaosDestructionListener_Repr*) Inner.Ptr;
		
		/// <summary>
		/// The three listening flags share one byte, each in its own bit (0, 1, 2). The getter
		/// reports true when the bit is set. The setter XORs the bit only when the requested
		/// value differs from the current one, so setting the same value twice leaves the byte
		/// unchanged and the other two flags are never touched.
		/// </summary>
		public unsafe  bool bIsCollisionEventListeningEnabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsCollisionEventListeningEnabled")) & 0b1) != 0; set {     *(byte*)(Inner.Ptr + GetFieldOffset("bIsCollisionEventListeningEnabled")) ^= (byte)(Convert.ToByte(!(this.bIsCollisionEventListeningEnabled == value)) << 0); } }
		/// <summary>
		/// Same scheme as the flag above, on bit 1 (mask 0b10). For example, with the byte at
		/// 0b101, setting true finds the current value false and XORs 0b10, giving 0b111.
		/// </summary>
		public unsafe  bool bIsBreakingEventListeningEnabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsBreakingEventListeningEnabled")) & 0b10) != 0; set {     *(byte*)(Inner.Ptr + GetFieldOffset("bIsBreakingEventListeningEnabled")) ^= (byte)(Convert.ToByte(!(this.bIsBreakingEventListeningEnabled == value)) << 1); } }
		/// <summary>
		/// Bit 2 (mask 0b100). The XOR toggles this bit only, so the other two flags keep their
		/// values.
		/// </summary>
		public unsafe  bool bIsTrailingEventListeningEnabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsTrailingEventListeningEnabled")) & 0b100) != 0; set {     *(byte*)(Inner.Ptr + GetFieldOffset("bIsTrailingEventListeningEnabled")) ^= (byte)(Convert.ToByte(!(this.bIsTrailingEventListeningEnabled == value)) << 2); } }
		/// <summary>
		/// Returns a pointer into the native object rather than a copy, so writing through it
		/// changes the component's live settings.
		/// </summary>
		public unsafe  FChaosCollisionEventRequestSettings* CollisionEventRequestSettings => (FChaosCollisionEventRequestSettings *)(Inner.Ptr + GetFieldOffset("CollisionEventRequestSettings"));
		public unsafe  FChaosBreakingEventRequestSettings* BreakingEventRequestSettings => (FChaosBreakingEventRequestSettings *)(Inner.Ptr + GetFieldOffset("BreakingEventRequestSettings"));
		public unsafe  FChaosTrailingEventRequestSettings* TrailingEventRequestSettings => (FChaosTrailingEventRequestSettings *)(Inner.Ptr + GetFieldOffset("TrailingEventRequestSettings"));
		/// <summary>
		/// Also a pointer to the native set, which holds actor pointers. Its contents change when
		/// the Add and Remove methods below run.
		/// </summary>
		public unsafe  TSet<Ptr<AChaosSolverActor_Repr>>* ChaosSolverActors => (TSet<Ptr<AChaosSolverActor_Repr>> *)(Inner.Ptr + GetFieldOffset("ChaosSolverActors"));
		public unsafe  TSet<Ptr<AGeometryCollectionActor_Repr>>* GeometryCollectionActors => (TSet<Ptr<AGeometryCollectionActor_Repr>> *)(Inner.Ptr + GetFieldOffset("GeometryCollectionActors"));
		public unsafe  FMulticastScriptDelegate* OnCollisionEvents => (FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("OnCollisionEvents"));
		public unsafe  FMulticastScriptDelegate* OnBreakingEvents => (FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("OnBreakingEvents"));
		public unsafe  FMulticastScriptDelegate* OnTrailingEvents => (FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("OnTrailingEvents"));
		/// <summary>
		/// A null actor is sent as a zero address. The native function receives a pointer to the
		/// local that holds the actor's address.
		/// </summary>
		public unsafe void AddChaosSolverActor(AChaosSolverActor? ChaosSolverActor)
		{
			// The local has to exist as an addressable variable because its address, not its
			// value, goes into the parameter list.
			var ChaosSolverActorRef = ChaosSolverActor == null ? nint.Zero : ChaosSolverActor.Inner.Ptr;
			Inner.ProcessEvent("AddChaosSolverActor", new List<IFunctionParam>(1)
			{
				new ObjectParam(new Ptr<nint>((nint*) &ChaosSolverActorRef), null!), // ChaosSolverActor
			}, out _);
			
		}
		public unsafe void AddGeometryCollectionActor(AGeometryCollectionActor? GeometryCollectionActor)
		{
			var GeometryCollectionActorRef = GeometryCollectionActor == null ? nint.Zero : GeometryCollectionActor.Inner.Ptr;
			Inner.ProcessEvent("AddGeometryCollectionActor", new List<IFunctionParam>(1)
			{
				new ObjectParam(new Ptr<nint>((nint*) &GeometryCollectionActorRef), null!), // GeometryCollectionActor
			}, out _);
			
		}
		/// <summary>
		/// Takes no arguments. The native return value comes back through the out parameter and is
		/// cast to BoolParam, so the call throws if it returns any other parameter type.
		/// </summary>
		public unsafe bool IsEventListening()
		{
			Inner.ProcessEvent("IsEventListening", new List<IFunctionParam>(0)
			{
			}, out var IsEventListeningValue);
			
			return ((BoolParam) IsEventListeningValue).Value;
		}
		public unsafe void RemoveChaosSolverActor(AChaosSolverActor? ChaosSolverActor)
		{
			var ChaosSolverActorRef = ChaosSolverActor == null ? nint.Zero : ChaosSolverActor.Inner.Ptr;
			Inner.ProcessEvent("RemoveChaosSolverActor", new List<IFunctionParam>(1)
			{
				new ObjectParam(new Ptr<nint>((nint*) &ChaosSolverActorRef), null!), // ChaosSolverActor
			}, out _);
			
		}
		public unsafe void RemoveGeometryCollectionActor(AGeometryCollectionActor? GeometryCollectionActor)
		{
			var GeometryCollectionActorRef = GeometryCollectionActor == null ? nint.Zero : GeometryCollectionActor.Inner.Ptr;
			Inner.ProcessEvent("RemoveGeometryCollectionActor", new List<IFunctionParam>(1)
			{
				new ObjectParam(new Ptr<nint>((nint*) &GeometryCollectionActorRef), null!), // GeometryCollectionActor
			}, out _);
			
		}
		/// <summary>
		/// The bool is passed by the address of the method's own parameter, which stays valid for
		/// the duration of the synchronous call.
		/// </summary>
		public unsafe void SetBreakingEventEnabled(bool bIsEnabled)
		{
			Inner.ProcessEvent("SetBreakingEventEnabled", new List<IFunctionParam>(1)
			{
				new BoolParam(new Ptr<bool>(&bIsEnabled), 0xFF, null!), // bIsEnabled
			}, out _);
			
		}
		/// <summary>
		/// The struct is passed by reference as a raw address with a size of 24. The native side
		/// reads the caller's own instance in place rather than a copy.
		/// </summary>
		public unsafe void SetBreakingEventRequestSettings(ref FChaosBreakingEventRequestSettings InSettings)
		{
			Inner.ProcessEvent("SetBreakingEventRequestSettings", new List<IFunctionParam>(1)
			{
				new StructParam(new nint((nint*)Unsafe.AsPointer(ref InSettings)), 24, null!), // InSettings
			}, out _);
			
		}
		public unsafe void SetCollisionEventEnabled(bool bIsEnabled)
		{
			Inner.ProcessEvent("SetCollisionEventEnabled", new List<IFunctionParam>(1)
			{
				new BoolParam(new Ptr<bool>(&bIsEnabled), 0xFF, null!), // bIsEnabled
			}, out _);
			
		}
		public unsafe void SetCollisionEventRequestSettings(ref FChaosCollisionEventRequestSettings InSettings)
		{
			Inner.ProcessEvent("SetCollisionEventRequestSettings", new List<IFunctionParam>(1)
			{
				new StructParam(new nint((nint*)Unsafe.AsPointer(ref InSettings)), 24, null!), // InSettings
			}, out _);
			
		}
		public unsafe void SetTrailingEventEnabled(bool bIsEnabled)
		{
			Inner.ProcessEvent("SetTrailingEventEnabled", new List<IFunctionParam>(1)
			{
				new BoolParam(new Ptr<bool>(&bIsEnabled), 0xFF, null!), // bIsEnabled
			}, out _);
			
		}
		public unsafe void SetTrailingEventRequestSettings(ref FChaosTrailingEventRequestSettings InSettings)
		{
			Inner.ProcessEvent("SetTrailingEventRequestSettings", new List<IFunctionParam>(1)
			{
				new StructParam(new nint((nint*)Unsafe.AsPointer(ref InSettings)), 24, null!), // InSettings
			}, out _);
			
		}
		/// <summary>
		/// The array is passed by address, so the native sort reorders the caller's TArray in
		/// place. It is cast to TArray&lt;int&gt; only to fit ArrayParam's type. The enum is sent
		/// by address with a size of 1.
		/// </summary>
		public unsafe void SortBreakingEvents(ref TArray<FChaosBreakingEventData> BreakingEvents, EChaosBreakingSortMethod SortMethod)
		{
			Inner.ProcessEvent("SortBreakingEvents", new List<IFunctionParam>(2)
			{
				new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref BreakingEvents)), null!), // BreakingEvents
				new EnumParam(new nint((nint*)&SortMethod), 0x1, null!), // SortMethod
			}, out _);
			
		}
		public unsafe void SortCollisionEvents(ref TArray<FChaosCollisionEventData> CollisionEvents, EChaosCollisionSortMethod SortMethod)
		{
			Inner.ProcessEvent("SortCollisionEvents", new List<IFunctionParam>(2)
			{
				new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CollisionEvents)), null!), // CollisionEvents
				new EnumParam(new nint((nint*)&SortMethod), 0x1, null!), // SortMethod
			}, out _);
			
		}
		public unsafe void SortTrailingEvents(ref TArray<FChaosTrailingEventData> TrailingEvents, EChaosTrailingSortMethod SortMethod)
		{
			Inner.ProcessEvent("SortTrailingEvents", new List<IFunctionParam>(2)
			{
				new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref TrailingEvents)), null!), // TrailingEvents
				new EnumParam(new nint((nint*)&SortMethod), 0x1, null!), // SortMethod
			}, out _);
			
		}
	}
}
