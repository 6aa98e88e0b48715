/*
 * Wraps an integer animation channel object in native memory in the same way as the float channel
 * wrapper. Each method packs pointers to its local argument copies and invokes the named function
 * through ProcessEvent on the inner object. It then reads the typed result back. Here AddKey takes
 * no interpolation mode, and keys and defaults are ints. The static offset table is built once, by
 * the first instance created with genOffsets true, and the layout struct describes the raw object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/**
 * Wrapper class for UMovieSceneScriptingIntegerChannel
 */
public unsafe class UMovieSceneScriptingIntegerChannel : UMovieSceneScriptingChannel, ITypeRepr<UMovieSceneScriptingIntegerChannel_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UMovieSceneScriptingIntegerChannel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    public UMovieSceneScriptingIntegerChannel_Repr* Repr => (UMovieSceneScriptingIntegerChannel_Repr*)Inner.Ptr;
    
	/// <summary>
	/// The new value goes as an int parameter and TimeUnit as one byte; InTime's address is passed
	/// straight from the caller's ref as a 4-byte struct.
	/// </summary>
	public UMovieSceneScriptingIntegerKey AddKey(ref FFrameNumber InTime, int NewValue, float SubFrame, ESequenceTimeUnit TimeUnit)
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new StructParam((nint)Unsafe.AsPointer(ref InTime), 4),
	    	new IntParam(new Ptr<int>(&NewValue)),
	    	new FloatParam(new Ptr<float>(&SubFrame)),
	    	new EnumParam((nint)(&TimeUnit), 1)
        ];
        Inner.ProcessEvent("AddKey", Params, out Ret);
        // Returns null when the call hands back a zero object pointer, so callers must check
        // before use.
        return ((ObjectParam)Ret).Value == 0 ? null : new UMovieSceneScriptingIntegerKey(Inner.GetFactory().CreateUObject(((ObjectParam)Ret).Value));
    }
    
	public int GetDefault()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("GetDefault", Params, out Ret);
        return ((IntParam)Ret).Value;
    }
    
	/// <summary>
	/// Gives base-layout key pointers, not integer-key wrappers.
	/// </summary>
	public TArray<Ptr<UMovieSceneScriptingKey_Repr>> GetKeys()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("GetKeys", Params, out Ret);
        TArray<Ptr<UMovieSceneScriptingKey_Repr>> _ret;
        ((ArrayParam)Ret).Write((nint)(&_ret));
        return _ret;
    }
    
	public bool HasDefault()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("HasDefault", Params, out Ret);
        return ((BoolParam)Ret).Value;
    }
    
	public void RemoveDefault()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("RemoveDefault", Params, out Ret);
    }
    
	public void RemoveKey(UMovieSceneScriptingKey Key)
    {
        // A null key is passed as a zero pointer rather than rejected here.
        nint _Key = Key == null ? 0 : Key.Inner.Ptr;
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new ObjectParam(new Ptr<nint>(&_Key))
        ];
        Inner.ProcessEvent("RemoveKey", Params, out Ret);
    }
    
	public void SetDefault(int InDefaultValue)
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new IntParam(new Ptr<int>(&InDefaultValue))
        ];
        Inner.ProcessEvent("SetDefault", Params, out Ret);
    }
    

    /// <summary>
    /// Reads the shared static table; fails if it was never built or lacks the name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

}

/**
 * Represents the memory layout of class UMovieSceneScriptingIntegerChannel (size 0x60)
 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public unsafe struct UMovieSceneScriptingIntegerChannel_Repr
{
    /// <summary>
    /// The base layout sits at offset 0 within the 0x60-byte object.
    /// </summary>
    [FieldOffset(0x0)] public UMovieSceneScriptingChannel_Repr Super;

    /// <summary>
    /// Uses this struct's own address, so it must be called on the live memory, not a local copy.
    /// </summary>
    public UMovieSceneScriptingIntegerChannel ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneScriptingIntegerChannel_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
};
