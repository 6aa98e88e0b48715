/*
 * Wraps a native actor-reference channel object so managed code can call its script functions by
 * name through ProcessEvent. Each method packs its arguments as typed parameter objects that point
 * at its own local copies. It then invokes the named function on the wrapped object and converts
 * the returned parameter back. Keys come back as new key wrappers, and structs and arrays are
 * written into locals. A static offset table is built the first time an instance is constructed
 * with genOffsets true. The companion struct gives a pointer view of the same native memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneScriptingActorReferenceChannel : UMovieSceneScriptingChannel, ITypeRepr<UMovieSceneScriptingActorReferenceChannel_Repr>
{
    /// <summary>
    /// Shared by all instances of this class. It stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base so that only this class's table is created here, and only once.
    /// </summary>
    public UMovieSceneScriptingActorReferenceChannel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The dictionary indexer throws for an unknown Name. It also needs the table to have been
    /// built by an earlier constructor call.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the wrapped pointer, so reads and writes through it go straight to native
    /// memory.
    /// </summary>
    public unsafe UMovieSceneScriptingActorReferenceChannel_Repr* Repr => (UMovieSceneScriptingActorReferenceChannel_Repr*)Inner.Ptr;

    public unsafe UMovieSceneScriptingActorReferenceKey AddKey(FFrameNumber InTime, FMovieSceneObjectBindingID NewValue, float SubFrame, ESequenceTimeUnit TimeUnit)
    {
        // The sizes 4 and 24 are the byte counts passed for the frame number and the binding ID.
        // Each parameter points at this method's own copy of the argument.
        Inner.ProcessEvent("AddKey", [new StructParam(new(&InTime), 4, null), new StructParam(new(&NewValue), 24, null), new FloatParam(new(&SubFrame), null), new EnumParam(new(&TimeUnit), 1, null)], out var _ret);
        // A zero object pointer from the call means there is no key, and it is returned as null.
        if (((ObjectParam) _ret).Value == 0) return null;
        return new UMovieSceneScriptingActorReferenceKey(Inner.GetFactory().CreateUObject(((ObjectParam)_ret).Value), true);
    }

    public unsafe FMovieSceneObjectBindingID GetDefault()
    {
        Inner.ProcessEvent("GetDefault", [], out var _ret);
        FMovieSceneObjectBindingID _out;
        ((StructParam) _ret).Write((nint)(&_out));
        return _out;
    }

    public unsafe TArray<Ptr<UMovieSceneScriptingKey_Repr>> GetKeys()
    {
        Inner.ProcessEvent("GetKeys", [], out var _ret);
        TArray<Ptr<UMovieSceneScriptingKey_Repr>> _out;
        ((ArrayParam)_ret).Write((nint)(&_out));
        return _out;
    }

    public bool HasDefault()
    {
        Inner.ProcessEvent("HasDefault", [], out var _ret);
        return ((BoolParam)_ret).Value;
    }

    public void RemoveDefault()
    {
        Inner.ProcessEvent("RemoveDefault", [], out var _ret);
        
    }

    public unsafe void RemoveKey(UMovieSceneScriptingKey Key)
    {
        nint Key_IPtr = Key != null ? Key.Inner.Ptr : 0;
        Inner.ProcessEvent("RemoveKey", [new ObjectParam(new(&Key_IPtr), null)], out var _ret);
        
    }

    public unsafe void SetDefault(FMovieSceneObjectBindingID InDefaultValue)
    {
        Inner.ProcessEvent("SetDefault", [new StructParam(new(&InDefaultValue), 24, null)], out var _ret);
        
    }
}

[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe struct UMovieSceneScriptingActorReferenceChannel_Repr
{
    [FieldOffset(0)] public UMovieSceneScriptingChannel_Repr Super;

    public UMovieSceneScriptingActorReferenceChannel ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be handed to the factory. Call it on the native
        // memory, for example through Repr, because on a copy it would wrap the copy's address.
        fixed (UMovieSceneScriptingActorReferenceChannel_Repr* self = &this)
        {
            return new UMovieSceneScriptingActorReferenceChannel(factory.CreateUObject((nint)self), true);
        }
    }  
}
