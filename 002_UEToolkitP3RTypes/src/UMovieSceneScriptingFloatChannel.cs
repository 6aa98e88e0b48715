/*
 * Exposes a float animation channel object that lives in native memory to C#, forwarding each
 * method to ProcessEvent on the inner object by function name. Each call wraps its arguments in
 * parameter objects that point at the method's own stack copies. It runs the named function, then
 * casts the returned parameter to the expected kind and either reads its value or copies it into a
 * local. Object results come back as raw pointers, which are wrapped through the inner object's
 * factory. The companion struct describes the object's raw memory layout.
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
 * Wrapper class for UMovieSceneScriptingFloatChannel
 */
public unsafe class UMovieSceneScriptingFloatChannel : UMovieSceneScriptingChannel, ITypeRepr<UMovieSceneScriptingFloatChannel_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled at most once; it stays null until a
    /// constructor runs with genOffsets true, and GetFieldOffset reads it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Passes false to the base so the parent does not build its own table, and the null check
    /// means only the first qualifying construction calls CreateFieldOffsets.
    /// </summary>
    public UMovieSceneScriptingFloatChannel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Reinterprets the wrapped object's address as the layout struct without copying, so writes
    /// through it change the live object.
    /// </summary>
    public UMovieSceneScriptingFloatChannel_Repr* Repr => (UMovieSceneScriptingFloatChannel_Repr*)Inner.Ptr;
    
	/// <summary>
	/// InTime is taken by ref so its address can be handed over directly as a 4-byte struct, both
	/// enums are sent as single bytes, and the two floats point at this method's own parameter
	/// copies.
	/// </summary>
	public UMovieSceneScriptingFloatKey AddKey(ref FFrameNumber InTime, float NewValue, float SubFrame, ESequenceTimeUnit TimeUnit, EMovieSceneKeyInterpolation InInterpolation)
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new StructParam((nint)Unsafe.AsPointer(ref InTime), 4),
	    	new FloatParam(new Ptr<float>(&NewValue)),
	    	new FloatParam(new Ptr<float>(&SubFrame)),
	    	new EnumParam((nint)(&TimeUnit), 1),
	    	new EnumParam((nint)(&InInterpolation), 1)
        ];
        Inner.ProcessEvent("AddKey", Params, out Ret);
        // A zero object pointer in the result becomes null instead of a wrapper, so callers must
        // check; otherwise the pointer is wrapped through the inner object's factory.
        return ((ObjectParam)Ret).Value == 0 ? null : new UMovieSceneScriptingFloatKey(Inner.GetFactory().CreateUObject(((ObjectParam)Ret).Value));
    }
    
	public FSequencerScriptingRange ComputeEffectiveRange()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("ComputeEffectiveRange", Params, out Ret);
        // Left unassigned until Write copies the struct result into its address; the struct is
        // then returned by value.
        FSequencerScriptingRange _ret;
        ((StructParam)Ret).Write((nint)(&_ret));
        return _ret;
    }
    
	public TArray<float> EvaluateKeys(FSequencerScriptingRange Range, FFrameRate FrameRate)
    {
        IFunctionParam Ret;
        // Sizes must match the native layouts, 20 bytes for the range and 8 for the frame rate;
        // both point at this method's by-value copies, so the caller's structs are not touched.
        List<IFunctionParam> Params = [
	    	new StructParam((nint)(&Range), 20),
	    	new StructParam((nint)(&FrameRate), 8)
        ];
        Inner.ProcessEvent("EvaluateKeys", Params, out Ret);
        TArray<float> _ret;
        ((ArrayParam)Ret).Write((nint)(&_ret));
        return _ret;
    }
    
	public float GetDefault()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("GetDefault", Params, out Ret);
        return ((FloatParam)Ret).Value;
    }
    
	/// <summary>
	/// Keys come back as pointers to their base layout, not as float-key wrappers, so callers wrap
	/// them themselves if needed.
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
    
	public int GetNumKeys()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("GetNumKeys", Params, out Ret);
        return ((IntParam)Ret).Value;
    }
    
	public ERichCurveExtrapolation GetPostInfinityExtrapolation()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("GetPostInfinityExtrapolation", Params, out Ret);
        // The extrapolation result travels as a single byte and is cast back to the enum.
        return (ERichCurveExtrapolation)((ByteParam)Ret).Value;
    }
    
	public ERichCurveExtrapolation GetPreInfinityExtrapolation()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("GetPreInfinityExtrapolation", Params, out Ret);
        return (ERichCurveExtrapolation)((ByteParam)Ret).Value;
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
        // A null key is sent as pointer 0; otherwise the wrapped object's own address is passed.
        nint _Key = Key == null ? 0 : Key.Inner.Ptr;
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new ObjectParam(new Ptr<nint>(&_Key))
        ];
        Inner.ProcessEvent("RemoveKey", Params, out Ret);
    }
    
	public void SetDefault(float InDefaultValue)
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new FloatParam(new Ptr<float>(&InDefaultValue))
        ];
        Inner.ProcessEvent("SetDefault", Params, out Ret);
    }
    
	public void SetPostInfinityExtrapolation(ERichCurveExtrapolation InExtrapolation)
    {
        IFunctionParam Ret;
        // The enum's address is reinterpreted as a byte pointer, so only its first byte is sent,
        // matching the one-byte encoding the getters read back.
        List<IFunctionParam> Params = [
	    	new ByteParam(new Ptr<byte>((byte*)(&InExtrapolation)))
        ];
        Inner.ProcessEvent("SetPostInfinityExtrapolation", Params, out Ret);
    }
    
	public void SetPreInfinityExtrapolation(ERichCurveExtrapolation InExtrapolation)
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new ByteParam(new Ptr<byte>((byte*)(&InExtrapolation)))
        ];
        Inner.ProcessEvent("SetPreInfinityExtrapolation", Params, out Ret);
    }
    

    /// <summary>
    /// Throws if the name is absent, and needs the table to have been built by an earlier
    /// construction with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

}

/**
 * Represents the memory layout of class UMovieSceneScriptingFloatChannel (size 0x60)
 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public unsafe struct UMovieSceneScriptingFloatChannel_Repr
{
    /// <summary>
    /// The base layout sits at offset 0, so a pointer to this struct is also a valid pointer to the
    /// base layout.
    /// </summary>
    [FieldOffset(0x0)] public UMovieSceneScriptingChannel_Repr Super;

    /// <summary>
    /// Wraps the address of this struct itself, so call it on a struct reached through a pointer
    /// into the live object, such as Repr, not on a copy.
    /// </summary>
    public UMovieSceneScriptingFloatChannel ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneScriptingFloatChannel_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
};
