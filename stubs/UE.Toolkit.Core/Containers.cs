// Stand-in for the toolkit's engine containers (UE.Toolkit.Core): the byte layouts that part 002's
// _Repr structs embed, with the members that its files call, read over native memory.
using System.Runtime.InteropServices;

namespace UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>An engine array: a pointer to its elements, their count and the room allocated.</summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct TArray<T> where T : unmanaged
{
    public T* AllocatorInstance;
    public int ArrayNum;
    public int ArrayMax;
}

/// <summary>An engine hash set, kept opaque: 80 bytes as the layouts that embed it show.</summary>
[StructLayout(LayoutKind.Sequential, Size = 80)] // a generic type with explicit layout fails to load
public struct TSet<T>;

/// <summary>An engine map, kept opaque: 80 bytes as the layouts that embed it show.</summary>
[StructLayout(LayoutKind.Sequential, Size = 80)] // a generic type with explicit layout fails to load
public struct TMap<K, V>;
