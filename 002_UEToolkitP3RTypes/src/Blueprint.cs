/*
 * Declares pairs of types that mirror native Unreal objects: an explicit-layout struct to read in
 * place over native memory, and a managed wrapper class that holds an IUObject and reinterprets
 * its Ptr. A struct's ToManaged takes its own address and asks the factory for an IUObject at that
 * address, then wraps it. Wrapper field accessors add a per-class offset, looked up by name in a
 * static dictionary, to Inner.Ptr. Wrapper methods fill a List<IFunctionParam> in the native
 * parameter order and call Inner.ProcessEvent with the function name. Results come back through
 * pointers into the caller's ref variables or through the returned parameter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;


#nullable disable

#region NamedInterfaces


namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// The explicit offsets must match the native object, because Repr overlays this struct
	/// directly on Inner.Ptr. The wrapper's pointer accessors use offsets looked up at run time
	/// instead.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 8)]
	public unsafe struct UNamedInterfaces_Repr
	{
		[FieldOffset(0)] public UObject_Repr Super;
		
		[FieldOffset(40)] public TArray<FNamedInterface> NamedInterfaces;
		[FieldOffset(56)] public TArray<FNamedInterfaceDef> NamedInterfaceDefs;
		
		/// <summary>
		/// The fixed statement yields this struct's current address, so call it through a reference
		/// into native memory, such as *Repr. On a local copy, the wrapper would point at the copy.
		/// </summary>
		public UNamedInterfaces ToManaged(IUnrealFactory factory)
		{
			fixed (UNamedInterfaces_Repr* ptr = &this)
			{
				return new UNamedInterfaces(
					factory.CreateUObject((nint)ptr)
				);
			}
		}
	}
	
	public unsafe class UNamedInterfaces : UObject, ITypeRepr<UNamedInterfaces_Repr>
	{
		// ReSharper disable once InconsistentNaming
		private static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// Passes false to the base constructor so the base class does not build its own table
		/// here. Each class fills only its own FieldOffsets.
		/// </summary>
		public UNamedInterfaces(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = this.CreateFieldOffsets();
		}

		/// <summary>
		/// The indexer throws KeyNotFoundException for a name missing from the table. It fails the
		/// same way whenever FieldOffsets is still null.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}
		
		/// <summary>
		/// Reads through the compile-time layout. The accessors below go through the run-time
		/// offset table instead.
		/// </summary>
		public UNamedInterfaces_Repr* Repr => (UNamedInterfaces_Repr*)Inner.Ptr;
		/// <summary>
		/// Adds the byte offset to the object's base address. If the table maps "NamedInterfaces"
		/// to 40, the result is Inner.Ptr + 40, cast to a TArray pointer.
		/// </summary>
		public TArray<FNamedInterface>* NamedInterfaces => (TArray<FNamedInterface>*)(Inner.Ptr + GetFieldOffset("NamedInterfaces"));
		public TArray<FNamedInterfaceDef>* NamedInterfaceDefs => (TArray<FNamedInterfaceDef>*)(Inner.Ptr + GetFieldOffset("NamedInterfaceDefs"));
	}
}
#endregion
#region TurnBasedMatch

namespace UE.Toolkit.P3RTypes {
	/// <summary>
	/// Only Super is declared, so this type adds no fields of its own to its base layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
	public unsafe struct UTurnBasedMatchInterface_Repr
	{
		[FieldOffset(0)] public UInterface_Repr Super;
		public UTurnBasedMatchInterface ToManaged(IUnrealFactory factory)
		{
			fixed (UTurnBasedMatchInterface_Repr* ptr = &this)
			{
				return new UTurnBasedMatchInterface(
					factory.CreateUObject((nint)ptr)
				);
			}
		}
	}
	
	public unsafe class UTurnBasedMatchInterface : UInterface, ITypeRepr<UTurnBasedMatchInterface_Repr>
	{
		// ReSharper disable once InconsistentNaming
		private static Dictionary<string, int> FieldOffsets;
		public UTurnBasedMatchInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = this.CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}
		
		public UTurnBasedMatchInterface_Repr* Repr => (UTurnBasedMatchInterface_Repr*)Inner.Ptr;
		/// <summary>
		/// The StringParam points at this method's own copy of Match. The pointer therefore refers
		/// to stack storage that lasts only until the method returns.
		/// </summary>
		public void OnMatchEnded(FString Match)
		{
			var func_params = new List<IFunctionParam>(capacity: 1);
			// SetCount sets the count to the capacity and fills it with null entries. AsSpan can
			// then be indexed for every slot that the native function expects.
			CollectionsMarshal.SetCount(func_params, func_params.Capacity);
			Span<IFunctionParam> func_params_span = CollectionsMarshal.AsSpan(func_params);
			int func_params_counter = 0;
			
			func_params_span[func_params_counter] = new StringParam(
				new Ptr<FString>(&Match)
			);
			
			
			Inner.ProcessEvent("OnMatchEnded", func_params, out var _);
		}
		
		/// <summary>
		/// Slot order must follow the native signature: Match goes in slot 0 and bDidBecomeActive
		/// in slot 1. The counter is incremented between assignments.
		/// </summary>
		public void OnMatchReceivedTurn(FString Match, bool bDidBecomeActive)
		{
			var func_params = new List<IFunctionParam>(capacity: 2);
			CollectionsMarshal.SetCount(func_params, func_params.Capacity);
			Span<IFunctionParam> func_params_span = CollectionsMarshal.AsSpan(func_params);
			int func_params_counter = 0;
			
			func_params_span[func_params_counter] = new StringParam(
				new Ptr<FString>(&Match)
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new BoolParam(
				new Ptr<bool>(&bDidBecomeActive)
			);
			
			
			Inner.ProcessEvent("OnMatchReceivedTurn", func_params, out var _);
		}
		
	}
}
#endregion
#region Achievement
namespace UE.Toolkit.P3RTypes
{

	[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
	public unsafe struct UAchievementBlueprintLibrary_Repr
	{
		[FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;
		public UAchievementBlueprintLibrary ToManaged(IUnrealFactory factory)
		{
			fixed (UAchievementBlueprintLibrary_Repr* ptr = &this)
			{
				return new UAchievementBlueprintLibrary(
					factory.CreateUObject((nint)ptr)
				);
			}
		}
	}
	
	public unsafe class UAchievementBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UAchievementBlueprintLibrary_Repr>
	{
		// ReSharper disable once InconsistentNaming
		private static Dictionary<string, int> FieldOffsets;



		public UAchievementBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = this.CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}
		
		public UAchievementBlueprintLibrary_Repr* Repr => (UAchievementBlueprintLibrary_Repr*)Inner.Ptr;
		/// <summary>
		/// Null object arguments become IntPtr.Zero, so the native side receives a null object
		/// pointer instead of a managed exception. Each ref argument is passed by its own address,
		/// so values the native function writes land directly in the caller's variables.
		/// </summary>
		public void GetCachedAchievementDescription(UObject WorldContextObject, APlayerController PlayerController, FName AchievementID, ref bool bFoundID, ref FText Title, ref FText LockedDescription, ref FText UnlockedDescription, ref bool bHidden)
		{
			var __WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
			var __PlayerController = PlayerController is not null ? PlayerController.Inner.Ptr : IntPtr.Zero;
			
			var func_params = new List<IFunctionParam>(capacity: 8);
			CollectionsMarshal.SetCount(func_params, func_params.Capacity);
			Span<IFunctionParam> func_params_span = CollectionsMarshal.AsSpan(func_params);
			int func_params_counter = 0;
			
			func_params_span[func_params_counter] = new ObjectParam(
				new Ptr<IntPtr>(&__WorldContextObject)
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new ObjectParam(
				new Ptr<IntPtr>(&__PlayerController)
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new NameParam(
				new Ptr<FName>(&AchievementID)
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new BoolParam(
				new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref bFoundID))
			);
			func_params_counter++;
			// Unlike the other parameter kinds, TextParam takes a raw address plus an explicit
			// byte size of 24 instead of a typed Ptr.
			func_params_span[func_params_counter] = new TextParam(
				new IntPtr(Unsafe.AsPointer<FText>(ref Title)), 24
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new TextParam(
				new IntPtr(Unsafe.AsPointer<FText>(ref LockedDescription)), 24
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new TextParam(
				new IntPtr(Unsafe.AsPointer<FText>(ref UnlockedDescription)), 24
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new BoolParam(
				new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref bHidden))
			);
			
			// The return parameter is discarded. All outputs of this function arrive through the
			// ref arguments already wired into slots 3 to 7.
			Inner.ProcessEvent("GetCachedAchievementDescription", func_params, out var _);
		}
		
		/// <summary>
		/// Follows the same pattern with five slots. bFoundID and Progress are written back through
		/// pointers to the caller's ref variables.
		/// </summary>
		public void GetCachedAchievementProgress(UObject WorldContextObject, APlayerController PlayerController, FName AchievementID, ref bool bFoundID, ref float Progress)
		{
			var __WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
			var __PlayerController = PlayerController is not null ? PlayerController.Inner.Ptr : IntPtr.Zero;
			
			var func_params = new List<IFunctionParam>(capacity: 5);
			CollectionsMarshal.SetCount(func_params, func_params.Capacity);
			Span<IFunctionParam> func_params_span = CollectionsMarshal.AsSpan(func_params);
			int func_params_counter = 0;
			
			func_params_span[func_params_counter] = new ObjectParam(
				new Ptr<IntPtr>(&__WorldContextObject)
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new ObjectParam(
				new Ptr<IntPtr>(&__PlayerController)
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new NameParam(
				new Ptr<FName>(&AchievementID)
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new BoolParam(
				new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref bFoundID))
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new FloatParam(
				new Ptr<float>((float*)Unsafe.AsPointer<float>(ref Progress))
			);
			
			Inner.ProcessEvent("GetCachedAchievementProgress", func_params, out var _);
		}
		
	}
}
#endregion

#region AchievementQueryCallbackProxy
namespace UE.Toolkit.P3RTypes
{

	/// <summary>
	/// Super fills bytes 0 to 47, which matches the 0x30 size of
	/// UOnlineBlueprintCallProxyBase_Repr. The two delegates follow at 48 and 64.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 8)]
	public unsafe struct UAchievementQueryCallbackProxy_Repr
	{
		[FieldOffset(0)] public UOnlineBlueprintCallProxyBase_Repr Super;
		
		[FieldOffset(48)] public FMulticastScriptDelegate OnSuccess;
		[FieldOffset(64)] public FMulticastScriptDelegate OnFailure;
		public UAchievementQueryCallbackProxy ToManaged(IUnrealFactory factory)
		{
			fixed (UAchievementQueryCallbackProxy_Repr* ptr = &this)
			{
				return new UAchievementQueryCallbackProxy(
					factory.CreateUObject((nint)ptr)
				);
			}
		}
	}
	
	public unsafe class UAchievementQueryCallbackProxy : UOnlineBlueprintCallProxyBase, ITypeRepr<UAchievementQueryCallbackProxy_Repr>
	{
		// ReSharper disable once InconsistentNaming
		private static Dictionary<string, int> FieldOffsets;



		public UAchievementQueryCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = this.CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}
		
		public UAchievementQueryCallbackProxy_Repr* Repr => (UAchievementQueryCallbackProxy_Repr*)Inner.Ptr;
		/// <summary>
		/// Each access adds the offset stored for "OnSuccess" to Inner.Ptr. The struct's fixed
		/// offset of 48 is not used here.
		/// </summary>
		public FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
		public FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));
		/// <summary>
		/// Both objects go into two ObjectParam slots. The returned ObjectParam value is checked
		/// for zero, which gives null. Otherwise it is wrapped through the factory from this
		/// object's Inner.
		/// </summary>
		public UAchievementQueryCallbackProxy CacheAchievementDescriptions(UObject WorldContextObject, APlayerController PlayerController)
		{
			var __WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
			var __PlayerController = PlayerController is not null ? PlayerController.Inner.Ptr : IntPtr.Zero;
			
			var func_params = new List<IFunctionParam>(capacity: 2);
			CollectionsMarshal.SetCount(func_params, func_params.Capacity);
			Span<IFunctionParam> func_params_span = CollectionsMarshal.AsSpan(func_params);
			int func_params_counter = 0;
			
			func_params_span[func_params_counter] = new ObjectParam(
				new Ptr<IntPtr>(&__WorldContextObject)
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new ObjectParam(
				new Ptr<IntPtr>(&__PlayerController)
			);
			
			Inner.ProcessEvent("CacheAchievementDescriptions", func_params, out var ReturnValue);
			// The cast throws InvalidCastException if ProcessEvent reports a return value that is
			// not an ObjectParam.
			return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new UAchievementQueryCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
		}
		
		/// <summary>
		/// Has the same shape as CacheAchievementDescriptions, differing only in the native
		/// function name passed to ProcessEvent.
		/// </summary>
		public UAchievementQueryCallbackProxy CacheAchievements(UObject WorldContextObject, APlayerController PlayerController)
		{
			var __WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
			var __PlayerController = PlayerController is not null ? PlayerController.Inner.Ptr : IntPtr.Zero;
			
			var func_params = new List<IFunctionParam>(capacity: 2);
			CollectionsMarshal.SetCount(func_params, func_params.Capacity);
			Span<IFunctionParam> func_params_span = CollectionsMarshal.AsSpan(func_params);
			int func_params_counter = 0;
			
			func_params_span[func_params_counter] = new ObjectParam(
				new Ptr<IntPtr>(&__WorldContextObject)
			);
			func_params_counter++;
			func_params_span[func_params_counter] = new ObjectParam(
				new Ptr<IntPtr>(&__PlayerController)
			);
			
			Inner.ProcessEvent("CacheAchievements", func_params, out var ReturnValue);
			return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new UAchievementQueryCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
		}
		
	}
}
#endregion

namespace UE.Toolkit.P3RTypes
{

	/// <summary>
	/// The size equals that of UObject_Repr's region up to 0x30, since only Super is declared.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 8)]
	public unsafe struct UBlueprintAsyncActionBase_Repr
	{
		[FieldOffset(0)] public UObject_Repr Super;
		public UBlueprintAsyncActionBase ToManaged(IUnrealFactory factory)
		{
			fixed (UBlueprintAsyncActionBase_Repr* ptr = &this)
			{
				return new UBlueprintAsyncActionBase(
					factory.CreateUObject((nint)ptr)
				);
			}
		}
	}
	
	public unsafe class UBlueprintAsyncActionBase : UObject, ITypeRepr<UBlueprintAsyncActionBase_Repr>
	{
		// ReSharper disable once InconsistentNaming
		private static Dictionary<string, int> FieldOffsets;
		public UBlueprintAsyncActionBase(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = this.CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}
		
		public UBlueprintAsyncActionBase_Repr* Repr => (UBlueprintAsyncActionBase_Repr*)Inner.Ptr;
		/// <summary>
		/// An empty list is passed because the native function takes no parameters, and no return
		/// value is read.
		/// </summary>
		public void Activate()
		{
			var func_params = new List<IFunctionParam>();
			
			Inner.ProcessEvent("Activate", func_params, out var _);
		}
		
	}
}


namespace UE.Toolkit.P3RTypes
{

	/// <summary>
	/// The size stays 0x30 with only Super, so this layout adds nothing to
	/// UBlueprintAsyncActionBase_Repr.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 8)]
	public unsafe struct UOnlineBlueprintCallProxyBase_Repr
	{
		[FieldOffset(0)] public UBlueprintAsyncActionBase_Repr Super;
		public UOnlineBlueprintCallProxyBase ToManaged(IUnrealFactory factory)
		{
			fixed (UOnlineBlueprintCallProxyBase_Repr* ptr = &this)
			{
				return new UOnlineBlueprintCallProxyBase(
					factory.CreateUObject((nint)ptr)
				);
			}
		}
	}
	
	/// <summary>
	/// Sits between UBlueprintAsyncActionBase and UAchievementQueryCallbackProxy in the chain. It
	/// adds no fields or functions, only its own offset table and Repr.
	/// </summary>
	public unsafe class UOnlineBlueprintCallProxyBase : UBlueprintAsyncActionBase, ITypeRepr<UOnlineBlueprintCallProxyBase_Repr>
	{
		// ReSharper disable once InconsistentNaming
		private static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// Passing false means constructing this class does not fill UBlueprintAsyncActionBase's
		/// static table. That table is built only when a UBlueprintAsyncActionBase is constructed
		/// directly with genOffsets true.
		/// </summary>
		public UOnlineBlueprintCallProxyBase(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = this.CreateFieldOffsets();
		}

		/// <summary>
		/// Because this override is virtual, accessors declared in base classes that call
		/// GetFieldOffset resolve names through the most-derived class's table.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}
		
		public UOnlineBlueprintCallProxyBase_Repr* Repr => (UOnlineBlueprintCallProxyBase_Repr*)Inner.Ptr;
	}
}
