/*
 * Wraps a native movie scene sequence object at Inner.Ptr. Its properties read and write that
 * memory in place, and its methods call the object's engine functions by name. Most fields are
 * found through GetFieldOffset, which looks names up in a per-class static table. That table is
 * built the first time an instance is constructed with genOffsets true. The two boolean properties
 * use the fixed offsets of UMovieSceneSequence_Repr instead. Both Find methods pack their argument
 * into a parameter list, run ProcessEvent, then copy the engine's result parameter into a local
 * that they return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneSequence : UMovieSceneSignedObject, ITypeRepr<UMovieSceneSequence_Repr>
{
    /// <summary>
    /// Shared by every UMovieSceneSequence instance and filled at most once. It stays null until
    /// some instance is built with genOffsets true; lookups before that fail with
    /// NullReferenceException, and an unknown name throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base is always given false, so the only table built here is this class's own, and only
    /// when genOffsets is true and no earlier instance has built it.
    /// </summary>
    public UMovieSceneSequence(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Maps a field name to its byte offset from Inner.Ptr. The offset-based accessors call it on
    /// every access, and the CompiledData getter calls it twice.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }


    /// <summary>
    /// Internal Representation of this type. <br />
    /// This points to the data in UE's Memory.
    /// </summary>
    public unsafe UMovieSceneSequence_Repr* Repr 
    {
        get
        {
            return (UMovieSceneSequence_Repr*)Inner.Ptr;
        }
    }

    public unsafe UMovieSceneCompiledData? CompiledData
    {
        get
        {
            // A zero pointer in the slot means there is no compiled data, so null is returned
            // instead of wrapping address 0. Otherwise the slot is read again and wrapped through
            // the object's factory.
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CompiledData")) == IntPtr.Zero) { return null; }
            return new UMovieSceneCompiledData(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CompiledData"))));
        }
        // Writes the raw address of the given wrapper's object, or zero for null, straight into
        // the native field. The setter does nothing beyond writing the pointer.
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("CompiledData")) = value switch { null => 0x0, _ => value.Inner.Ptr };
        }
    }

    public unsafe EMovieSceneCompletionMode DefaultCompletionMode
    {
        get
        {
            // Reads exactly one byte at the field's offset and casts it to the enum.
            return (EMovieSceneCompletionMode)(*(byte*)(Inner.Ptr + GetFieldOffset("DefaultCompletionMode")));
        }
        set
        {
            *(EMovieSceneCompletionMode*)(Inner.Ptr + GetFieldOffset("DefaultCompletionMode")) = value;
        }
    }

    public unsafe bool bParentContextsAreSignificant
    {
        get
        {
            // Uses the fixed Repr layout at offset 0x59 rather than the offset table, so it is
            // correct only while UMovieSceneSequence_Repr matches the native layout.
            return ((UMovieSceneSequence_Repr*)Repr)->bParentContextsAreSignificant;
        }
        set
        {
            ((UMovieSceneSequence_Repr*)Repr)->bParentContextsAreSignificant = value;
        }
    }

    public unsafe bool bPlayableDirectly
    {
        get
        {
            return ((UMovieSceneSequence_Repr*)Repr)->bPlayableDirectly;
        }
        set
        {
            ((UMovieSceneSequence_Repr*)Repr)->bPlayableDirectly = value;
        }
    }

    public unsafe EMovieSceneSequenceFlags SequenceFlags
    {
        get
        {
            return (EMovieSceneSequenceFlags)(*(byte*)(Inner.Ptr + GetFieldOffset("SequenceFlags")));
        }
        set
        {
            *(EMovieSceneSequenceFlags*)(Inner.Ptr + GetFieldOffset("SequenceFlags")) = value;
        }
    }

    public unsafe FMovieSceneObjectBindingID FindBindingByTag(FName InBindingName)
    {
        IUObject self = Inner;
        string name = @"FindBindingByTag";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        // SetCount sizes the list to numParams without adding items, so the span can fill the
        // slots by index, with paramIdx walking them in argument order.
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        // NameParam gets the address of InBindingName, which is this method's own stack copy. That
        // address is valid only until the method returns, so it is meaningful only during the
        // ProcessEvent call.
        parametersSpan[paramIdx] = new NameParam(new Ptr<FName>(&InBindingName), (IUnrealMemoryInternal?)null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        // The result is copied by address from the engine's return parameter into this local. The
        // cast throws InvalidCastException if ProcessEvent hands back a non-struct parameter.
        FMovieSceneObjectBindingID returnValue;
        ((StructParam)returnValueParam).Write((IntPtr)(&returnValue));;
        return returnValue;
    }

    public unsafe TArray<FMovieSceneObjectBindingID> FindBindingsByTag(FName InBindingName)
    {
        IUObject self = Inner;
        string name = @"FindBindingsByTag";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new NameParam(new Ptr<FName>(&InBindingName), (IUnrealMemoryInternal?)null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        // Same flow as FindBindingByTag, except that the return parameter is cast to ArrayParam
        // and written into this TArray local.
        TArray<FMovieSceneObjectBindingID> returnValue;
        ((ArrayParam)returnValueParam).Write((IntPtr)(&returnValue));;
        return returnValue;
    }
}
