/*
 * Wraps a native function-library object and exposes its blackboard and behavior-tree helpers as
 * typed C# methods. Each method turns its managed arguments into pointers, either to stack locals
 * or to the caller's ref struct. It wraps those pointers in IFunctionParam objects and calls
 * ProcessEvent on the wrapped object by function name. A getter's result comes back as one
 * IFunctionParam, which is cast to the expected param type. Object results become new wrapper
 * instances through the inner object's factory, and a zero pointer becomes null. Field offsets are
 * kept in one static dictionary shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes 
{
	/// <summary>
	/// Adds no state of its own beyond the shared offset table, so every call goes through Inner to
	/// the native object it wraps.
	/// </summary>
	public class UBTFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UBTFunctionLibrary_Repr>
	{
		/// <summary>
		/// Stays null until an instance is constructed with genOffsets true; after that it is built
		/// once and reused by all later instances.
		/// </summary>
		private static IDictionary<string, int>? FieldOffsets;
    
		/// <summary>
		/// Passes false to the base so the base does not build offsets; this constructor builds the
		/// table for this class instead. If every instance is created with genOffsets false,
		/// FieldOffsets stays null and GetFieldOffset fails on first use.
		/// </summary>
		public UBTFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}
		
		/// <summary>
		/// The null-forgiving operator only silences the compiler: a null table throws here, and a
		/// name missing from the table throws KeyNotFoundException from the dictionary indexer.
		/// </summary>
		protected override int GetFieldOffset(string Name) 
			=> FieldOffsets![Name];
		
		/// <summary>
		/// Reinterprets the native pointer as the struct layout, so reads and writes through it go
		/// straight to native memory with no copy.
		/// </summary>
		public unsafe UBTFunctionLibrary_Repr* Repr
			=> (UBTFunctionLibrary_Repr*)Inner.Ptr;
		
		/// <summary>
		/// NodeOwner may be null; it is then sent as a zero pointer, and the callee decides what
		/// that means.
		/// </summary>
		public unsafe void ClearBlackboardValue(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			// The ObjectParam gets the address of this local rather than the value, so the pointer
			// is only valid until the method returns, which covers the synchronous ProcessEvent
			// call.
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			// Key is passed by address with size 40, the same size every method in this class uses
			// for FBlackboardKeySelector, so the callee reads the caller's struct in place.
			Inner.ProcessEvent("ClearBlackboardValue", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out _);
		}
		
		/// <summary>
		/// Uses the same argument layout as ClearBlackboardValue: a node pointer followed by the
		/// 40-byte key selector.
		/// </summary>
		public unsafe void ClearBlackboardValueAsVector(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("ClearBlackboardValueAsVector", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out _);
		}
		
		/// <summary>
		/// The two arguments are built as in ClearBlackboardValue; the out parameter carries the
		/// returned object pointer.
		/// </summary>
		public unsafe AActor? GetBlackboardValueAsActor(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsActor", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsActor);
			
			// A zero pointer gives null. Any other pointer gets a fresh IUObject from the factory
			// and a new AActor around it, so two calls that return the same native actor give two
			// distinct C# instances that are not reference-equal.
			return ((ObjectParam)param_GetBlackboardValueAsActor).Value == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)param_GetBlackboardValueAsActor).Value));
		}
		
		public unsafe bool GetBlackboardValueAsBool(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsBool", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsBool);
			
			// The cast assumes ProcessEvent hands back a BoolParam; any other param type throws
			// InvalidCastException. The same holds for the casts in the other getters.
			return ((BoolParam)param_GetBlackboardValueAsBool).Value;
		}
		
		public unsafe UClass? GetBlackboardValueAsClass(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsClass", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsClass);
			
			// Handles null and new wrappers the same way as GetBlackboardValueAsActor, wrapping
			// the result in UClass.
			return ((ObjectParam)param_GetBlackboardValueAsClass).Value == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(((ObjectParam)param_GetBlackboardValueAsClass).Value));
		}
		
		public unsafe byte GetBlackboardValueAsEnum(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsEnum", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsEnum);
			
			// Returns the raw byte of the enum value; mapping it to a named enum is left to the
			// caller.
			return ((ByteParam)param_GetBlackboardValueAsEnum).Value;
		}
		
		public unsafe float GetBlackboardValueAsFloat(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsFloat", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsFloat);
			
			return ((FloatParam)param_GetBlackboardValueAsFloat).Value;
		}
		
		public unsafe int GetBlackboardValueAsInt(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsInt", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsInt);
			
			return ((IntParam)param_GetBlackboardValueAsInt).Value;
		}
		
		public unsafe FName GetBlackboardValueAsName(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsName", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsName);
			
			// Returns the FName held by the returned NameParam.
			return ((NameParam)param_GetBlackboardValueAsName).Value;
		}
		
		public unsafe UObject? GetBlackboardValueAsObject(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsObject", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsObject);
			
			// Wraps the result as a plain UObject, so a caller needing a more specific type must
			// wrap the pointer again.
			return ((ObjectParam)param_GetBlackboardValueAsObject).Value == nint.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((ObjectParam)param_GetBlackboardValueAsObject).Value));
		}
		
		public unsafe FRotator GetBlackboardValueAsRotator(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsRotator", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsRotator);
			
			// The local is declared without a value; Write fills its bytes from the returned
			// struct before the return reads it.
			FRotator result_GetBlackboardValueAsRotator;
			((StructParam)param_GetBlackboardValueAsRotator).Write((nint)(&result_GetBlackboardValueAsRotator));
			return result_GetBlackboardValueAsRotator;
		}
		
		public unsafe FString GetBlackboardValueAsString(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsString", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsString);
			
			// Returns the FString held by the StringParam.
			return ((StringParam)param_GetBlackboardValueAsString).Value;
		}
		
		public unsafe FVector GetBlackboardValueAsVector(UBTNode? NodeOwner, ref FBlackboardKeySelector Key)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetBlackboardValueAsVector", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
			}, out var param_GetBlackboardValueAsVector);
			
			// Filled the same way as the rotator getter: the returned struct is written into the
			// local's address.
			FVector result_GetBlackboardValueAsVector;
			((StructParam)param_GetBlackboardValueAsVector).Write((nint)(&result_GetBlackboardValueAsVector));
			return result_GetBlackboardValueAsVector;
		}
		
		/// <summary>
		/// Takes no key selector; the node pointer is the only argument sent.
		/// </summary>
		public unsafe UBehaviorTreeComponent? GetOwnerComponent(UBTNode? NodeOwner)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetOwnerComponent", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
			}, out var param_GetOwnerComponent);
			
			return ((ObjectParam)param_GetOwnerComponent).Value == nint.Zero ? null : new UBehaviorTreeComponent(Inner.GetFactory().CreateUObject(((ObjectParam)param_GetOwnerComponent).Value));
		}
		
		/// <summary>
		/// Builds its argument and wraps its result like GetOwnerComponent, but returns a
		/// UBlackboardComponent wrapper.
		/// </summary>
		public unsafe UBlackboardComponent? GetOwnersBlackboard(UBTNode? NodeOwner)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("GetOwnersBlackboard", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
			}, out var param_GetOwnersBlackboard);
			
			return ((ObjectParam)param_GetOwnersBlackboard).Value == nint.Zero ? null : new UBlackboardComponent(Inner.GetFactory().CreateUObject(((ObjectParam)param_GetOwnersBlackboard).Value));
		}
		
		/// <summary>
		/// Value is a by-value parameter, so BoolParam points at this method's copy and the
		/// caller's variable is never touched.
		/// </summary>
		public unsafe void SetBlackboardValueAsBool(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, bool Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsBool", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new BoolParam(new Ptr<bool>(&Value), 255),
			}, out _);
		}
		
		/// <summary>
		/// A null Value is sent as a zero pointer, just like a null NodeOwner.
		/// </summary>
		public unsafe void SetBlackboardValueAsClass(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, UClass? Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			nint Value_ptr = Value is null ? nint.Zero : Value.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsClass", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new ObjectParam(new Ptr<nint>(&Value_ptr)),
			}, out _);
		}
		
		/// <summary>
		/// The byte is passed by the address of the parameter copy.
		/// </summary>
		public unsafe void SetBlackboardValueAsEnum(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, byte Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsEnum", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new ByteParam(new Ptr<byte>(&Value)),
			}, out _);
		}
		
		public unsafe void SetBlackboardValueAsFloat(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, float Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsFloat", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new FloatParam(new Ptr<float>(&Value)),
			}, out _);
		}
		
		public unsafe void SetBlackboardValueAsInt(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, int Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsInt", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new IntParam(new Ptr<int>(&Value)),
			}, out _);
		}
		
		/// <summary>
		/// The FName is copied into the parameter and passed by that copy's address.
		/// </summary>
		public unsafe void SetBlackboardValueAsName(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, FName Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsName", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new NameParam(new Ptr<FName>(&Value)),
			}, out _);
		}
		
		/// <summary>
		/// Passes an object pointer exactly as SetBlackboardValueAsClass does; a null Value becomes
		/// zero.
		/// </summary>
		public unsafe void SetBlackboardValueAsObject(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, UObject? Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			nint Value_ptr = Value is null ? nint.Zero : Value.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsObject", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new ObjectParam(new Ptr<nint>(&Value_ptr)),
			}, out _);
		}
		
		/// <summary>
		/// The rotator is sent as a 12-byte struct taken from the parameter copy, unlike Key, which
		/// is read from the caller's storage through the ref.
		/// </summary>
		public unsafe void SetBlackboardValueAsRotator(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, FRotator Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsRotator", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new StructParam((nint)(&Value), 12),
			}, out _);
		}
		
		/// <summary>
		/// StringParam points at the parameter copy of the FString, so its lifetime ends when the
		/// method returns.
		/// </summary>
		public unsafe void SetBlackboardValueAsString(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, FString Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsString", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new StringParam(new Ptr<FString>(&Value)),
			}, out _);
		}
		
		/// <summary>
		/// Sent as a 12-byte struct from the parameter copy, like the rotator setter.
		/// </summary>
		public unsafe void SetBlackboardValueAsVector(UBTNode? NodeOwner, ref FBlackboardKeySelector Key, FVector Value)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("SetBlackboardValueAsVector", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new StructParam((nint)Unsafe.AsPointer(ref Key), 40),
				new StructParam((nint)(&Value), 12),
			}, out _);
		}
		
		/// <summary>
		/// Sends two object pointers in order, node then actor; either is zero when null.
		/// </summary>
		public unsafe void StartUsingExternalEvent(UBTNode? NodeOwner, AActor? OwningActor)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			nint OwningActor_ptr = OwningActor is null ? nint.Zero : OwningActor.Inner.Ptr;
			Inner.ProcessEvent("StartUsingExternalEvent", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
				new ObjectParam(new Ptr<nint>(&OwningActor_ptr)),
			}, out _);
		}
		
		/// <summary>
		/// Takes only the node, the same node argument StartUsingExternalEvent receives.
		/// </summary>
		public unsafe void StopUsingExternalEvent(UBTNode? NodeOwner)
		{
			nint NodeOwner_ptr = NodeOwner is null ? nint.Zero : NodeOwner.Inner.Ptr;
			Inner.ProcessEvent("StopUsingExternalEvent", new List<IFunctionParam>(){
				new ObjectParam(new Ptr<nint>(&NodeOwner_ptr)),
			}, out _);
		}
		
	}
}
