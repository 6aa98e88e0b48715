using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Editor helper functions for Blueprint Nodes.<br/>
/// Size: 0x28 (Inherited: 0x28, Single: 0x0)
/// </summary>
public unsafe class UKismetNodeHelperLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetNodeHelperLibrary_Repr> {
    /// <summary>
    /// Shared by every instance and built once, on the first construction that asks for offsets;
    /// later instances reuse it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The base constructor is passed false so it does not build its own map; this class fills the
    /// static one instead.
    /// </summary>
    public UKismetNodeHelperLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }
    
    protected override int GetFieldOffset(string Name) {
        // Throws KeyNotFoundException if Name is not in the map, and a null dereference if no
        // instance was ever built with genOffsets set, since the map is filled only in the
        // constructor.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object pointer as the struct layout, so the pointer is only valid
    /// while the engine object stays alive.
    /// </summary>
    public UKismetNodeHelperLibrary_Repr* Repr => (UKismetNodeHelperLibrary_Repr*) this.Inner.Ptr;
    /// <summary>
    /// BitIsMarked<br/>
    /// Returns True if the bit with the specified Index is set.<br/>
    /// Offset: 0x1820c574c<br/>
    /// var Source -> Data: Read<br/>
    /// </summary>
    /// <param name="Data">(Parm)</param>
    /// <param name="Index">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public bool BitIsMarked(int Data, int Index)
	{
        // Parameters must be listed in the same order as the engine function's signature, because
        // dispatch matches them by position. Each entry points at a local in this frame, so the
        // list must not outlive the call.
        var __VAR0 = new List<IFunctionParam>(2)
	    {
		    new IntParam(new Ptr<int>(&Data), null),
		    new IntParam(new Ptr<int>(&Index), null)
	    };
        // The result comes back through the out value; it is cast to the expected parameter type,
        // and a mismatch throws InvalidCastException.
        Inner.ProcessEvent("BitIsMarked", __VAR0, out var __VAR1);
	    return ((BoolParam) __VAR1).Value;
    }

    /// <summary>
    /// ClearAllBits<br/>
    /// Offset: 0x18209da2c<br/>
    /// var Source -> Data: Write<br/>
    /// </summary>
    /// <param name="Data">(Parm)</param>
    public void ClearAllBits(ref int Data)
	{
        // The parameter points straight at the caller's variable through Unsafe.AsPointer, so the
        // engine writes the cleared value back into Data. This only holds if Data is not moved by
        // the garbage collector during the call, so it should refer to a local or pinned storage.
        var __VAR0 = new List<IFunctionParam>(1)
	    {
		    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Data)), null)
	    };
        Inner.ProcessEvent("ClearAllBits", __VAR0, out var __VAR1);
    }

    /// <summary>
    /// ClearBit<br/>
    /// Clears the bit at the specified index.<br/>
    /// Offset: 0x1820a12e0<br/>
    /// var Source -> Data: Write<br/>
    /// </summary>
    /// <param name="Data">(Parm)</param>
    /// <param name="Index">(Parm)</param>
    public void ClearBit(ref int Data, int Index)
	{
        // Data is passed by address so the engine's write lands in the caller's variable; Index is
        // copied from this frame's argument and is only read.
        var __VAR0 = new List<IFunctionParam>(2)
	    {
		    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Data)), null),
		    new IntParam(new Ptr<int>(&Index), null)
	    };
        Inner.ProcessEvent("ClearBit", __VAR0, out var __VAR1);
    }

    /// <summary>
    /// GetEnumeratorName<br/>
    /// Get the name of an Enumerator<br/>
    /// Offset: 0x1820f7958<br/>
    /// </summary>
    /// <param name="Enum">(Parm)</param>
    /// <param name="EnumeratorValue">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public FName GetEnumeratorName(UEnum? Enum, byte EnumeratorValue)
    {
	    // A null enum is sent as a zero pointer rather than rejected, leaving the engine to decide
	    // what a missing enum means.
	    var EnumPtr = Enum is null ? IntPtr.Zero : Enum.Inner.Ptr;
        var __VAR0 = new List<IFunctionParam>(2)
	    {
		    new ObjectParam(new Ptr<nint>(&EnumPtr), null),
		    new ByteParam(new Ptr<byte>(&EnumeratorValue), null)
	    };
	    Inner.ProcessEvent("GetEnumeratorName", __VAR0, out var __VAR1);
	    return ((NameParam) __VAR1).Value;
    }
    
    /// <summary>
    /// GetEnumeratorUserFriendlyName<br/>
    /// Get the user friendly name of an Enumerator<br/>
    /// Offset: 0x1820f7a64<br/>
    /// </summary>
    /// <param name="Enum">(Parm)</param>
    /// <param name="EnumeratorValue">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public FString GetEnumeratorUserFriendlyName(UEnum? Enum, byte EnumeratorValue)
    {
	    var EnumPtr = Enum is null ? IntPtr.Zero : Enum.Inner.Ptr;
        var __VAR0 = new List<IFunctionParam>(2)
	    {
		    new ObjectParam(new Ptr<nint>(&EnumPtr), null),
		    new ByteParam(new Ptr<byte>(&EnumeratorValue), null)
	    };
	    Inner.ProcessEvent("GetEnumeratorUserFriendlyName", __VAR0, out var __VAR1);
	    return ((StringParam) __VAR1).Value;
    }
    
    /// <summary>
    /// GetEnumeratorValueFromIndex<br/>
    /// Get the actual value of an enumerator from the enumerator index. If Enum is null, the instance enum is used.If the provided index is invalid, zero is returned.<br/>
    /// Offset: 0x18226e518<br/>
    /// </summary>
    /// <param name="Enum">(Parm)</param>
    /// <param name="EnumeratorIndex">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public byte GetEnumeratorValueFromIndex(UEnum? Enum, byte EnumeratorIndex)
    {
	    // With a zero pointer the engine falls back to the instance enum, and an invalid index
	    // yields 0, so a 0 result cannot tell a bad index from a real zero value.
	    var EnumPtr = Enum is null ? IntPtr.Zero : Enum.Inner.Ptr;
        var __VAR0 = new List<IFunctionParam>(2)
	    {
		    new ObjectParam(new Ptr<nint>(&EnumPtr), null),
		    new ByteParam(new Ptr<byte>(&EnumeratorIndex), null)
	    };
	    Inner.ProcessEvent("GetEnumeratorValueFromIndex", __VAR0, out var __VAR1);
	    return ((ByteParam) __VAR1).Value;
    }
    
    /// <summary>
    /// GetFirstUnmarkedBit<br/>
    /// Searches all specified bits, from first to last, and gets the first one that hasn't been set (is zero). Return INDEX_NONE if there are no unmarked bits.<br/>
    /// Offset: 0x180ac94bc<br/>
    /// var Source -> Data: Read<br/>
    /// </summary>
    /// <param name="Data">(Parm)</param>
    /// <param name="StartIdx">(Parm)</param>
    /// <param name="NumBits">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public int GetFirstUnmarkedBit(int Data, int StartIdx, int NumBits)
	{
        // Returns -1 (INDEX_NONE) when no bit in the range is clear; for example Data 0b0111,
        // StartIdx 0, NumBits 3 gives -1, and NumBits 4 gives 3.
        var __VAR0 = new List<IFunctionParam>(3)
	    {
		    new IntParam(new Ptr<int>(&Data), null),
		    new IntParam(new Ptr<int>(&StartIdx), null),
		    new IntParam(new Ptr<int>(&NumBits), null)
	    };
        Inner.ProcessEvent("GetFirstUnmarkedBit", __VAR0, out var __VAR1);
	    return ((IntParam) __VAR1).Value;
    }

    /// <summary>
    /// GetRandomUnmarkedBit<br/>
    /// Searches all specified bits, from first to last, and gets a random one that hasn't been set (is zero). Return INDEX_NONE if there are no unmarked bits.<br/>
    /// Offset: 0x1820a12b4<br/>
    /// var Source -> Data: Read<br/>
    /// </summary>
    /// <param name="Data">(Parm)</param>
    /// <param name="StartIdx">(Parm)</param>
    /// <param name="NumBits">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public int GetRandomUnmarkedBit(int Data, int StartIdx, int NumBits)
	{
        // The result can differ from call to call on the same input; -1 still means every bit in
        // the range is set.
        var __VAR0 = new List<IFunctionParam>(3)
	    {
		    new IntParam(new Ptr<int>(&Data), null),
		    new IntParam(new Ptr<int>(&StartIdx), null),
		    new IntParam(new Ptr<int>(&NumBits), null)
	    };
        Inner.ProcessEvent("GetRandomUnmarkedBit", __VAR0, out var __VAR1);
	    return ((IntParam) __VAR1).Value;
    }

    /// <summary>
    /// GetUnmarkedBit<br/>
    /// Searches all specified bits, from first to last, and gets an unmarked bit, either random or the first one found. Returns INDEX_NONE if there are no unmarked bits.<br/>
    /// Offset: 0x1820a12b8<br/>
    /// var Source -> Data: Read<br/>
    /// </summary>
    /// <param name="Data">(Parm)</param>
    /// <param name="StartIdx">(Parm)</param>
    /// <param name="NumBits">(Parm)</param>
    /// <param name="bRandom">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public int GetUnmarkedBit(int Data, int StartIdx, int NumBits, bool bRandom)
	{
        // The 255 passed for the bool is its field mask, meaning the whole byte is used for the
        // value rather than a single bitfield bit.
        var __VAR0 = new List<IFunctionParam>(4)
	    {
		    new IntParam(new Ptr<int>(&Data), null),
		    new IntParam(new Ptr<int>(&StartIdx), null),
		    new IntParam(new Ptr<int>(&NumBits), null),
		    new BoolParam(new Ptr<bool>(&bRandom), 255, null)
	    };
        Inner.ProcessEvent("GetUnmarkedBit", __VAR0, out var __VAR1);
	    return ((IntParam) __VAR1).Value;
    }

    /// <summary>
    /// GetValidValue<br/>
    /// Replace invalid values for enums from data tables changed after the content has been cooked. Returns first valid value if can not find valid match.<br/>
    /// Offset: 0x1820f809c<br/>
    /// </summary>
    /// <param name="Enum">(Parm)</param>
    /// <param name="EnumeratorValue">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public byte GetValidValue(UEnum? Enum, byte EnumeratorValue)
    {
	    // When no match is found, the first valid value of the enum is returned rather than the
	    // input.
	    var EnumPtr = Enum is null ? IntPtr.Zero : Enum.Inner.Ptr;
        var __VAR0 = new List<IFunctionParam>(2)
	    {
		    new ObjectParam(new Ptr<nint>(&EnumPtr), null),
		    new ByteParam(new Ptr<byte>(&EnumeratorValue), null)
	    };
	    Inner.ProcessEvent("GetValidValue", __VAR0, out var __VAR1);
	    return ((ByteParam) __VAR1).Value;
    }
    
    /// <summary>
    /// HasMarkedBit<br/>
    /// Returns True if any of the bits in the range are marked.<br/>
    /// Offset: 0x1820f7d1c<br/>
    /// var Source -> Data: Read<br/>
    /// </summary>
    /// <param name="Data">(Parm)</param>
    /// <param name="NumBits">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public bool HasMarkedBit(int Data, int NumBits)
	{
        // Only the low NumBits bits are checked; for example Data 0b1000 with NumBits 3 gives
        // false.
        var __VAR0 = new List<IFunctionParam>(2)
	    {
		    new IntParam(new Ptr<int>(&Data), null),
		    new IntParam(new Ptr<int>(&NumBits), null)
	    };
        Inner.ProcessEvent("HasMarkedBit", __VAR0, out var __VAR1);
	    return ((BoolParam) __VAR1).Value;
    }

    /// <summary>
    /// HasUnmarkedBit<br/>
    /// Returns True if any of the bits in the range are not marked.<br/>
    /// Offset: 0x1826f9aec<br/>
    /// var Source -> Data: Read<br/>
    /// </summary>
    /// <param name="Data">(Parm)</param>
    /// <param name="NumBits">(Parm)</param>
    /// <returns>(ReturnValue, Parm)</returns>
    public bool HasUnmarkedBit(int Data, int NumBits)
	{
        // For example Data 0b0111 with NumBits 3 gives false and NumBits 4 gives true.
        var __VAR0 = new List<IFunctionParam>(2)
	    {
		    new IntParam(new Ptr<int>(&Data), null),
		    new IntParam(new Ptr<int>(&NumBits), null)
	    };
        Inner.ProcessEvent("HasUnmarkedBit", __VAR0, out var __VAR1);
	    return ((BoolParam) __VAR1).Value;
    }

    /// <summary>
    /// MarkBit<br/>
    /// Marks the bit at the specified index as true. Marked bits must fall within Num.<br/>
    /// Offset: 0x1826fa318<br/>
    /// var Source -> Data: Write<br/>
    /// </summary>
    /// <param name="Data">(Parm)</param>
    /// <param name="Index">(Parm)</param>
    public void MarkBit(ref int Data, int Index)
	{
        // As with ClearBit, Data is aliased by pointer and updated in place; the engine expects
        // Index to lie within the bit range the caller uses.
        var __VAR0 = new List<IFunctionParam>(2)
	    {
		    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Data)), null),
		    new IntParam(new Ptr<int>(&Index), null)
	    };
        Inner.ProcessEvent("MarkBit", __VAR0, out var __VAR1);
    }
}

/// <summary>
/// Editor helper functions for Blueprint Nodes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct UKismetNodeHelperLibrary_Repr {
	[FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

	/// <summary>
	/// Pins this struct so its address stays fixed while the managed wrapper is built around it;
	/// the wrapper keeps the raw address after the fixed block ends, so the struct must live in
	/// unmanaged engine memory.
	/// </summary>
	public unsafe UKismetNodeHelperLibrary ToManaged(IUnrealFactory factory) {
	    fixed(UKismetNodeHelperLibrary_Repr* ptr = &this) {
		    return new UKismetNodeHelperLibrary(factory.CreateUObject((IntPtr) ptr));
		}
	}
}
