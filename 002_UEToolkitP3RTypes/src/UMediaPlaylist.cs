/*
 * Wraps a native media playlist object so managed code can call its engine functions by name
 * through ProcessEvent and read its item array in place. Each call method packs its arguments into
 * a list of function params that point at locals or caller variables. It then invokes the named
 * function on the inner object and casts the returned param to the expected bool, int or object
 * type. Object results become UMediaSource wrappers through the inner object's factory. The
 * field-offset table is built once and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UMediaPlaylist : UObject, ITypeRepr<UMediaPlaylist_Repr>
{
    /// <summary>
    /// Stays null until an instance is constructed with genOffsets true, so GetFieldOffset and
    /// Items throw NullReferenceException before then. Only the first such instance builds the
    /// table; later ones reuse it.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    
    public UMediaPlaylist(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMediaPlaylist_Repr* Repr => (UMediaPlaylist_Repr*)Inner.Ptr;
    /// <summary>
    /// Uses the offset looked up by name rather than the fixed offset 40 in UMediaPlaylist_Repr, so
    /// it follows whatever CreateFieldOffsets reports.
    /// </summary>
    public unsafe TArray<Ptr<UMediaSource_Repr>>* Items => (TArray<Ptr<UMediaSource_Repr>>*)(Inner.Ptr + GetFieldOffset("Items"));
	public unsafe bool Add(UMediaSource MediaSource)
	{
		// A null source is not rejected here; it is sent as a zero pointer.
		nint MediaSource_ptr = MediaSource is not null ? MediaSource.Inner.Ptr : IntPtr.Zero;
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "Add";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.ObjectParam(new Ptr<nint>(&MediaSource_ptr), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		// Assumes the function reports a bool result; any other param type throws
		// InvalidCastException.
		return ((FunctionParam.BoolParam)ret).Value;
	}

	public unsafe bool AddFile(FString FilePath)
	{
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "AddFile";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.StringParam(new Ptr<FString>(&FilePath), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		return ((FunctionParam.BoolParam)ret).Value;
	}

	public unsafe bool AddUrl(FString URL)
	{
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "AddUrl";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.StringParam(new Ptr<FString>(&URL), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		return ((FunctionParam.BoolParam)ret).Value;
	}

	public unsafe UMediaSource Get(int Index)
	{
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "Get";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.IntParam(new Ptr<int>(&Index), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		// A zero object pointer in the result maps to null instead of a wrapper.
		if (((FunctionParam.ObjectParam)ret).Value == IntPtr.Zero)
			return null;
		return new UMediaSource(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret).Value));
	}

	public unsafe UMediaSource GetNext(ref int InOutIndex)
	{
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "GetNext";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref InOutIndex)), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		if (((FunctionParam.ObjectParam)ret).Value == IntPtr.Zero)
			return null;
		return new UMediaSource(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret).Value));
	}

	public unsafe UMediaSource GetPrevious(ref int InOutIndex)
	{
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "GetPrevious";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref InOutIndex)), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		if (((FunctionParam.ObjectParam)ret).Value == IntPtr.Zero)
			return null;
		return new UMediaSource(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret).Value));
	}

	public unsafe UMediaSource GetRandom(ref int OutIndex)
	{
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "GetRandom";
		IFunctionParam ret;
		// OutIndex is handed over by address for the engine to fill in; its incoming value is not
		// read on the managed side.
		List<IFunctionParam> param = [
			new FunctionParam.IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref OutIndex)), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		if (((FunctionParam.ObjectParam)ret).Value == IntPtr.Zero)
			return null;
		return new UMediaSource(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret).Value));
	}

	public unsafe void Insert(UMediaSource MediaSource, int Index)
	{
		nint MediaSource_ptr = MediaSource is not null ? MediaSource.Inner.Ptr : IntPtr.Zero;
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "Insert";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.ObjectParam(new Ptr<nint>(&MediaSource_ptr), null) ,new FunctionParam.IntParam(new Ptr<int>(&Index), null) ];
		// ret is not read because this function yields no result.
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
	}

	public int Num()
	{
		IFunctionParam ret;
		// The empty collection expression passes no arguments.
		Inner.ProcessEvent("Num", [], out ret);
		return ((FunctionParam.IntParam)ret).Value;
	}

	public unsafe bool Remove(UMediaSource MediaSource)
	{
		nint MediaSource_ptr = MediaSource is not null ? MediaSource.Inner.Ptr : IntPtr.Zero;
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "Remove";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.ObjectParam(new Ptr<nint>(&MediaSource_ptr), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		return ((FunctionParam.BoolParam)ret).Value;
	}

	public unsafe bool RemoveAt(int Index)
	{
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "RemoveAt";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.IntParam(new Ptr<int>(&Index), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		return ((FunctionParam.BoolParam)ret).Value;
	}

	public unsafe bool Replace(int Index, UMediaSource Replacement)
	{
		nint Replacement_ptr = Replacement is not null ? Replacement.Inner.Ptr : IntPtr.Zero;
		IUObject _obj = Inner;
		string ProcessEventFunctionName = "Replace";
		IFunctionParam ret;
		List<IFunctionParam> param = [
			new FunctionParam.IntParam(new Ptr<int>(&Index), null) ,new FunctionParam.ObjectParam(new Ptr<nint>(&Replacement_ptr), null) ];
		_obj.ProcessEvent(ProcessEventFunctionName, param, out ret);
		return ((FunctionParam.BoolParam)ret).Value;
	}
}

/// <summary>
/// A 56-byte native layout: the 40-byte base object, then a 16-byte item array at offset 40 (40 +
/// 16 = 56).
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UMediaPlaylist_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Items are stored as raw pointers; the wrapper's Items property reinterprets them as pointers
    /// to media source layouts.
    /// </summary>
    [FieldOffset(40)] public TArray<nint> Items;

    public UMediaPlaylist ToManaged(IUnrealFactory factory)
    {
        // As with the player struct, this must be called on the instance in engine memory, not a
        // copy.
        fixed(UMediaPlaylist_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
