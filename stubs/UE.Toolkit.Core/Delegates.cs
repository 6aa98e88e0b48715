// Stand-in for the toolkit's engine delegates and object references (UE.Toolkit.Core): the byte
// layouts that part 002's _Repr structs embed, with the sizes those layouts show.
using System.Runtime.InteropServices;

namespace UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>One bound function: a weak reference to the object and the function's name.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct FScriptDelegate
{
    public int ObjectIndex;
    public int ObjectSerialNumber;
    public FName FunctionName;
}

/// <summary>A list of bound functions.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct FMulticastScriptDelegate
{
    public TArray<FScriptDelegate> InvocationList;
}

/// <summary>A path to an asset that may not be loaded, kept opaque (40 bytes).</summary>
[StructLayout(LayoutKind.Sequential, Size = 40)] // a generic type with explicit layout fails to load
public struct TSoftObjectPtr<T>;

/// <summary>A path to a class that may not be loaded, kept opaque (40 bytes).</summary>
[StructLayout(LayoutKind.Sequential, Size = 40)] // a generic type with explicit layout fails to load
public struct TSoftClassPtr<T>;

/// <summary>A reference to an object that may not be loaded yet, kept opaque (28 bytes).</summary>
[StructLayout(LayoutKind.Sequential, Size = 28)]
public struct TLazyObjectPtr<T>;

/// <summary>An object and the address of the interface it implements.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct TScriptInterface<T>
{
    public nint ObjectPointer;
    public nint InterfacePointer;
}

/// <summary>A path to a reflected field, kept opaque (32 bytes).</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
public struct FFieldPath;
