/*
 * Wraps three native auto-play objects as managed classes, each paired with a struct that
 * describes its memory layout. Each class keeps a static table of field offsets for the whole
 * class, built the first time an instance is constructed with genOffsets true. Each property reads
 * or writes native memory at Inner.Ptr plus the offset looked up by name. Object fields come back
 * as new wrappers made through the object's factory, while struct fields come back as raw pointers
 * into the object. The server's event methods pass their arguments to ProcessEvent by function
 * name.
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

public class UAutoPlayCommandServer : UObject, ITypeRepr<UAutoPlayCommandServer_Repr>
{
	/// <summary>
	/// Shared by every instance of this class and filled only once. The base constructor is passed
	/// false, so only this class's table is built here, and every property lookup below depends on
	/// it.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	public UAutoPlayCommandServer(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}

	}

	/// <summary>
	/// Indexes the static table directly, so asking for a name that is not in it throws
	/// KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	/// <summary>
	/// Reads the native object in place, so writes through this pointer change the live object. Its
	/// offsets are fixed at compile time and do not come from the runtime table the properties use.
	/// </summary>
	public unsafe UAutoPlayCommandServer_Repr* Repr => (UAutoPlayCommandServer_Repr*)Inner.Ptr;


	public unsafe UAtlTcpListener Server_
	{
		get 
		{ 
			// A zero pointer in the native slot becomes null. Otherwise each read builds a new
			// wrapper around the same native object, so two reads return distinct managed
			// instances.
			if (*(nint*)(Inner.Ptr + GetFieldOffset("Server_")) == nint.Zero) return null; 
			return new UAtlTcpListener(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Server_"))));
		}
		// Writes only the raw native address of the assigned wrapper, or zero when it is null.
		set { *(nint*)(Inner.Ptr + GetFieldOffset("Server_")) = value == null ? nint.Zero : value.Inner.Ptr; }
	}

	public unsafe UAutoPlayCommandManager CommandManager_
	{
		get 
		{ 
			if (*(nint*)(Inner.Ptr + GetFieldOffset("CommandManager_")) == nint.Zero) return null; 
			return new UAutoPlayCommandManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommandManager_"))));
		}
		set { *(nint*)(Inner.Ptr + GetFieldOffset("CommandManager_")) = value == null ? nint.Zero : value.Inner.Ptr; }
	}

	public unsafe UAutoPlayCommandLogger CommandLogger_
	{
		get 
		{ 
			if (*(nint*)(Inner.Ptr + GetFieldOffset("CommandLogger_")) == nint.Zero) return null; 
			return new UAutoPlayCommandLogger(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommandLogger_"))));
		}
		set { *(nint*)(Inner.Ptr + GetFieldOffset("CommandLogger_")) = value == null ? nint.Zero : value.Inner.Ptr; }
	}

	public unsafe UAPCommandBase CurrentCommand_
	{
		get 
		{ 
			if (*(nint*)(Inner.Ptr + GetFieldOffset("CurrentCommand_")) == nint.Zero) return null; 
			return new UAPCommandBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CurrentCommand_"))));
		}
		set { *(nint*)(Inner.Ptr + GetFieldOffset("CurrentCommand_")) = value == null ? nint.Zero : value.Inner.Ptr; }
	}


	public unsafe void OnConnected(UAtlSocketBase Socket)
	{
		// The socket's native address is copied into a local so the parameter can point at it. A
		// null socket is sent as a zero pointer.
		nint __ptr = Socket == null ? nint.Zero : Socket.Inner.Ptr;
		IFunctionParam _;
		// The native function is found by name, and any output parameter is discarded.
		Inner.ProcessEvent("OnConnected", new List<IFunctionParam>(1) 
{
new FunctionParam.ObjectParam(new Ptr<nint>(&__ptr),null),		}, out _);
	}
	public unsafe void OnDisconnected(UAtlSocketBase Socket)
	{
		nint __ptr = Socket == null ? nint.Zero : Socket.Inner.Ptr;
		IFunctionParam _;
		Inner.ProcessEvent("OnDisconnected", new List<IFunctionParam>(1) 
{
new FunctionParam.ObjectParam(new Ptr<nint>(&__ptr),null),		}, out _);
	}
	public unsafe void OnReceivedAsString(UAtlSocketBase Socket, FString str)
	{
		nint __ptr = Socket == null ? nint.Zero : Socket.Inner.Ptr;
		IFunctionParam _;
		// Parameters follow the native argument order: the socket pointer first, then the address
		// of the method's own copy of the received string.
		Inner.ProcessEvent("OnReceivedAsString", new List<IFunctionParam>(2) 
{
new FunctionParam.ObjectParam(new Ptr<nint>(&__ptr),null),		new FunctionParam.StringParam(new Ptr<FString>(&str),null),		}, out _);
	}
};

[StructLayout(LayoutKind.Explicit, Pack=8, Size=88)]
public struct UAutoPlayCommandServer_Repr
{
	[FieldOffset(00)] public UObject_Repr Super;
	/// <summary>
	/// Four pointer fields sit 8 bytes apart from offset 40. A zero in any of them is what the
	/// managed getters turn into null.
	/// </summary>
	[FieldOffset(40)] public unsafe UAtlTcpListener_Repr* Server_;
	[FieldOffset(48)] public unsafe UAutoPlayCommandManager_Repr* CommandManager_;
	[FieldOffset(56)] public unsafe UAutoPlayCommandLogger_Repr* CommandLogger_;
	[FieldOffset(64)] public unsafe UAPCommandBase_Repr* CurrentCommand_;

	/// <summary>
	/// Use this function with caution! This is available for very special cases only.
	/// </summary>
	public unsafe UAutoPlayCommandServer ToManaged(IUnrealFactory factory)
	{
		// The struct is pinned only inside this block, but the wrapper keeps the resulting
		// address, so it refers to wherever this instance sits in memory.
		fixed(UAutoPlayCommandServer_Repr* ptr = &this)
		{
			return new UAutoPlayCommandServer(factory.CreateUObject((nint)ptr));
		}
	}

}

public class UAutoPlayCommandWorker : UObject, ITypeRepr<UAutoPlayCommandWorker_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UAutoPlayCommandWorker(IUObject inner, bool genOffsets = true) : base(inner, false)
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

	public unsafe UAutoPlayCommandWorker_Repr* Repr => (UAutoPlayCommandWorker_Repr*)Inner.Ptr;


	public unsafe TArray<FAPCommandInstance>* CommandQueue_
	{
		// Returns the address of the array inside the native object rather than a copy, so changes
		// made through it affect the queue directly.
		get { return (TArray<FAPCommandInstance>*)(Inner.Ptr + GetFieldOffset("CommandQueue_")); }
	}

	public unsafe FAPCommandInstance* CurrentCommand_
	{
		// The current command is stored inline, so this returns a pointer into the worker itself
		// rather than a separate object.
		get { return (FAPCommandInstance*)(Inner.Ptr + GetFieldOffset("CurrentCommand_")); }
	}



};

[StructLayout(LayoutKind.Explicit, Pack=16, Size=208)]
public struct UAutoPlayCommandWorker_Repr
{
	[FieldOffset(00)] public UObject_Repr Super;
	[FieldOffset(56)] public TArray<FAPCommandInstance> CommandQueue_;
	[FieldOffset(80)] public FAPCommandInstance CurrentCommand_;

	/// <summary>
	/// Use this function with caution! This is available for very special cases only.
	/// </summary>
	public unsafe UAutoPlayCommandWorker ToManaged(IUnrealFactory factory)
	{
		fixed(UAutoPlayCommandWorker_Repr* ptr = &this)
		{
			return new UAutoPlayCommandWorker(factory.CreateUObject((nint)ptr));
		}
	}

}

/// <summary>
/// Adds no fields of its own; only the base object part is described by its 56-byte layout.
/// </summary>
public class UAutoPlayEventObject : UObject, ITypeRepr<UAutoPlayEventObject_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UAutoPlayEventObject(IUObject inner, bool genOffsets = true) : base(inner, false)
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

	public unsafe UAutoPlayEventObject_Repr* Repr => (UAutoPlayEventObject_Repr*)Inner.Ptr;



};

[StructLayout(LayoutKind.Explicit, Pack=8, Size=56)]
public struct UAutoPlayEventObject_Repr
{
	[FieldOffset(00)] public UObject_Repr Super;

	/// <summary>
	/// Use this function with caution! This is available for very special cases only.
	/// </summary>
	public unsafe UAutoPlayEventObject ToManaged(IUnrealFactory factory)
	{
		fixed(UAutoPlayEventObject_Repr* ptr = &this)
		{
			return new UAutoPlayEventObject(factory.CreateUObject((nint)ptr));
		}
	}

}
