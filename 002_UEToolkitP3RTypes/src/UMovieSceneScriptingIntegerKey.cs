/*
 * Wraps a single integer key of an animation channel so C# can read and change its time and value.
 * Each call invokes the object's functions through ProcessEvent with pointers to local argument
 * copies. AddKey on the integer channel returns instances of this wrapper. The static offset table
 * and the layout struct follow the same pattern as the channel wrappers.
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
 * Wrapper class for UMovieSceneScriptingIntegerKey
 */
public unsafe class UMovieSceneScriptingIntegerKey : UMovieSceneScriptingKey, ITypeRepr<UMovieSceneScriptingIntegerKey_Repr>
{
    /// <summary>
    /// Built once, by the first instance constructed with genOffsets true, and then shared by all
    /// instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public UMovieSceneScriptingIntegerKey(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    public UMovieSceneScriptingIntegerKey_Repr* Repr => (UMovieSceneScriptingIntegerKey_Repr*)Inner.Ptr;
    
	/// <summary>
	/// TimeUnit goes as a one-byte enum; Write copies the returned time struct into a local, which
	/// is returned by value.
	/// </summary>
	public FFrameTime GetTime(ESequenceTimeUnit TimeUnit)
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new EnumParam((nint)(&TimeUnit), 1)
        ];
        Inner.ProcessEvent("GetTime", Params, out Ret);
        FFrameTime _ret;
        ((StructParam)Ret).Write((nint)(&_ret));
        return _ret;
    }
    
	public int GetValue()
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [];
        Inner.ProcessEvent("GetValue", Params, out Ret);
        return ((IntParam)Ret).Value;
    }
    
	/// <summary>
	/// The frame number's address comes from the caller's ref as a 4-byte struct, while SubFrame
	/// and TimeUnit point at this method's copies.
	/// </summary>
	public void SetTime(ref FFrameNumber NewFrameNumber, float SubFrame, ESequenceTimeUnit TimeUnit)
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new StructParam((nint)Unsafe.AsPointer(ref NewFrameNumber), 4),
	    	new FloatParam(new Ptr<float>(&SubFrame)),
	    	new EnumParam((nint)(&TimeUnit), 1)
        ];
        Inner.ProcessEvent("SetTime", Params, out Ret);
    }
    
	/// <summary>
	/// The value is sent as an int pointing at this method's parameter copy.
	/// </summary>
	public void SetValue(int InNewValue)
    {
        IFunctionParam Ret;
        List<IFunctionParam> Params = [
	    	new IntParam(new Ptr<int>(&InNewValue))
        ];
        Inner.ProcessEvent("SetValue", Params, out Ret);
    }
    

    /// <summary>
    /// Throws if the table was never built or the name is missing.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

}

/**
 * Represents the memory layout of class UMovieSceneScriptingIntegerKey (size 0x60)
 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public unsafe struct UMovieSceneScriptingIntegerKey_Repr
{
    [FieldOffset(0x0)] public UMovieSceneScriptingKey_Repr Super;

    /// <summary>
    /// Wraps this struct's own address, so call it only through a pointer into the live key object.
    /// </summary>
    public UMovieSceneScriptingIntegerKey ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneScriptingIntegerKey_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
};
