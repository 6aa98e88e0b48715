/*
 * Wraps the game instance and the subsystem base types as managed classes over native memory, each
 * paired with a struct that describes its layout. Properties use a static offset table for each
 * class, built on first construction. They return new wrappers for object pointers and raw
 * pointers for arrays and delegates stored inline. UGameInstance's methods pack their arguments
 * into parameter lists and call native functions by name through ProcessEvent.
 * UGameInstanceSubsystem derives from USubsystem but keeps its own table, since it passes false to
 * the base constructor and overrides the lookup.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UGameInstance : UObject, ITypeRepr<UGameInstance_Repr>
{
	/// <summary>
	/// Filled by the first instance built with genOffsets true. Because the field is static, later
	/// constructions skip the work.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	public UGameInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}

	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public unsafe UGameInstance_Repr* Repr => (UGameInstance_Repr*)Inner.Ptr;


	/// <summary>
	/// Points at the native array in place. Its elements are pointers to local player structs, the
	/// same storage the struct below views as TArray&lt;nint&gt;.
	/// </summary>
	public unsafe TArray<Ptr<ULocalPlayer_Repr>>* LocalPlayers
	{
		get { return (TArray<Ptr<ULocalPlayer_Repr>>*)(Inner.Ptr + GetFieldOffset("LocalPlayers")); }
	}

	public unsafe UOnlineSession OnlineSession
	{
		get 
		{ 
			// A zero slot becomes null; any other value gets a new wrapper on each read.
			if (*(nint*)(Inner.Ptr + GetFieldOffset("OnlineSession")) == nint.Zero) return null; 
			return new UOnlineSession(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OnlineSession"))));
		}
		set { *(nint*)(Inner.Ptr + GetFieldOffset("OnlineSession")) = value == null ? nint.Zero : value.Inner.Ptr; }
	}

	public unsafe TArray<Ptr<UObject_Repr>>* ReferencedObjects
	{
		get { return (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("ReferencedObjects")); }
	}

	/// <summary>
	/// The delegate list lives inline in the object, so this pointer lets callers reach the bound
	/// delegates without copying them.
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnPawnControllerChangedDelegates
	{
		get { return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnPawnControllerChangedDelegates")); }
	}



	public unsafe void DebugCreatePlayer(int ControllerId)
	{
		IFunctionParam _;
		// The int is passed by the address of the method's own parameter copy.
		Inner.ProcessEvent("DebugCreatePlayer", new List<IFunctionParam>(1) 
{
new FunctionParam.IntParam(new Ptr<int>(&ControllerId),null),		}, out _);
	}
	public unsafe void DebugRemovePlayer(int ControllerId)
	{
		IFunctionParam _;
		Inner.ProcessEvent("DebugRemovePlayer", new List<IFunctionParam>(1) 
{
new FunctionParam.IntParam(new Ptr<int>(&ControllerId),null),		}, out _);
	}
	public unsafe void HandleNetworkError(ENetworkFailure FailureType, bool bIsServer)
	{
		IFunctionParam _;
		// Each enum's storage is read as a single byte at its address. The bool is passed with its
		// own pointer and the extra 0xff argument.
		Inner.ProcessEvent("HandleNetworkError", new List<IFunctionParam>(2) 
{
new FunctionParam.ByteParam(new Ptr<byte>((byte*)&FailureType),null),		new FunctionParam.BoolParam(new Ptr<bool>(&bIsServer),0xff,null),		}, out _);
	}
	public unsafe void HandleTravelError(ETravelFailure FailureType)
	{
		IFunctionParam _;
		Inner.ProcessEvent("HandleTravelError", new List<IFunctionParam>(1) 
{
new FunctionParam.ByteParam(new Ptr<byte>((byte*)&FailureType),null),		}, out _);
	}
	public void ReceiveInit()
	{
		IFunctionParam _;
		// A function with no parameters still gets an empty list, and its output is ignored.
		Inner.ProcessEvent("ReceiveInit", new List<IFunctionParam>() { }, out _);
	}
	public void ReceiveShutdown()
	{
		IFunctionParam _;
		Inner.ProcessEvent("ReceiveShutdown", new List<IFunctionParam>() { }, out _);
	}
};

[StructLayout(LayoutKind.Explicit, Pack=8, Size=424)]
public struct UGameInstance_Repr
{
	[FieldOffset(00)] public UObject_Repr Super;
	/// <summary>
	/// Both arrays are declared here as arrays of raw addresses; the class properties give typed
	/// views of the same memory.
	/// </summary>
	[FieldOffset(56)] public TArray<nint> LocalPlayers;
	[FieldOffset(72)] public unsafe UOnlineSession_Repr* OnlineSession;
	[FieldOffset(80)] public TArray<nint> ReferencedObjects;
	[FieldOffset(120)] public FMulticastScriptDelegate OnPawnControllerChangedDelegates;

	/// <summary>
	/// Use this function with caution! This is available for very special cases only.
	/// </summary>
	public unsafe UGameInstance ToManaged(IUnrealFactory factory)
	{
		// Pinning lasts only for this block, and the wrapper keeps the address of this struct
		// instance.
		fixed(UGameInstance_Repr* ptr = &this)
		{
			return new UGameInstance(factory.CreateUObject((nint)ptr));
		}
	}

}

public class USubsystem : UObject, ITypeRepr<USubsystem_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public USubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}

	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public unsafe USubsystem_Repr* Repr => (USubsystem_Repr*)Inner.Ptr;



};

[StructLayout(LayoutKind.Explicit, Pack=8, Size=48)]
public struct USubsystem_Repr
{
	[FieldOffset(00)] public UObject_Repr Super;

	/// <summary>
	/// Use this function with caution! This is available for very special cases only.
	/// </summary>
	public unsafe USubsystem ToManaged(IUnrealFactory factory)
	{
		fixed(USubsystem_Repr* ptr = &this)
		{
			return new USubsystem(factory.CreateUObject((nint)ptr));
		}
	}

}

public class UGameInstanceSubsystem : USubsystem, ITypeRepr<UGameInstanceSubsystem_Repr>
{
	/// <summary>
	/// Separate from USubsystem's static table. Because the base constructor receives false,
	/// building this subclass does not fill USubsystem's table.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	public UGameInstanceSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}

	}

	/// <summary>
	/// Overrides the base lookup, so property access inherited from USubsystem also uses this
	/// class's table.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public unsafe UGameInstanceSubsystem_Repr* Repr => (UGameInstanceSubsystem_Repr*)Inner.Ptr;



};

[StructLayout(LayoutKind.Explicit, Pack=8, Size=48)]
public struct UGameInstanceSubsystem_Repr
{
	/// <summary>
	/// Holds only the USubsystem part and adds no fields, matching the 48-byte size of its base.
	/// </summary>
	[FieldOffset(00)] public USubsystem_Repr Super;

	/// <summary>
	/// Use this function with caution! This is available for very special cases only.
	/// </summary>
	public unsafe UGameInstanceSubsystem ToManaged(IUnrealFactory factory)
	{
		fixed(UGameInstanceSubsystem_Repr* ptr = &this)
		{
			return new UGameInstanceSubsystem(factory.CreateUObject((nint)ptr));
		}
	}

}
