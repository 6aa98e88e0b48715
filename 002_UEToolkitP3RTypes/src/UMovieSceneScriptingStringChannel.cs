/*
 * Wraps a native Unreal string-channel object and exposes its functions by name. Each method packs
 * its arguments as typed parameters that point at its own locals, runs them through ProcessEvent
 * on the wrapped object, and casts the single return parameter to the expected kind. The first
 * instance built with genOffsets true fills a static field-offset table that every instance then
 * reads. The Repr struct lays out the native memory and can wrap itself back into a managed
 * instance through a factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneScriptingStringChannel : UMovieSceneScriptingChannel, ITypeRepr<UMovieSceneScriptingStringChannel_Repr>
{
    /// <summary>
    /// Lookups through GetFieldOffset fail until a constructor has filled this table, and they also
    /// fail for any name not in it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UMovieSceneScriptingStringChannel (IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped pointer in place, so writes through it change the native object.
    /// </summary>
    public UMovieSceneScriptingStringChannel_Repr* Repr => (UMovieSceneScriptingStringChannel_Repr*)Inner.Ptr;
    public UMovieSceneScriptingStringKey AddKey(ref FFrameNumber InTime, FString NewValue, float SubFrame, ESequenceTimeUnit TimeUnit) {
        // The parameters point at this method's arguments, so they stay valid only for the
        // duration of the call; the frame number is passed as 4 bytes and the time unit as a
        // 1-byte enum.
        Inner.ProcessEvent("AddKey", [
            new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref InTime), 0x4),
            new FunctionParam.StringParam(new Ptr<FString>(&NewValue)),
            new FunctionParam.FloatParam(new Ptr<float>(&SubFrame)),
            new FunctionParam.EnumParam((IntPtr)(&TimeUnit), 1)
        ], out IFunctionParam returnParam);
        // A zero object pointer comes back as null despite the non-nullable return type.
        return ((FunctionParam.ObjectParam)returnParam).Value == IntPtr.Zero ? null! : new  UMovieSceneScriptingStringKey( Inner.GetFactory( ).CreateUObject(( ( FunctionParam.ObjectParam ) returnParam ).Value));
    }
    public FString GetDefault() {
        Inner.ProcessEvent("GetDefault", [], out IFunctionParam returnParam);
        return ((FunctionParam.StringParam)returnParam).Value;
    }
    public TArray<Ptr<UMovieSceneScriptingKey_Repr>> GetKeys() {
        Inner.ProcessEvent("GetKeys", [], out IFunctionParam returnParam);
        TArray<Ptr<UMovieSceneScriptingKey_Repr>> output;
        ((FunctionParam.ArrayParam)returnParam).Write((nint)(&output));
        return output;
    }
    public bool HasDefault() {
        Inner.ProcessEvent("HasDefault", [], out IFunctionParam returnParam);
        return ((FunctionParam.BoolParam)returnParam).Value;
    }
    public void RemoveDefault() {
        Inner.ProcessEvent("RemoveDefault", [], out IFunctionParam returnParam);
    }
    public void RemoveKey(UMovieSceneScriptingKey Key) {
        // A null key is passed as a zero pointer.
        var Key_PTR = Key is null ? IntPtr.Zero : Key.Inner.Ptr;
        Inner.ProcessEvent("RemoveKey", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&Key_PTR))
        ], out IFunctionParam returnParam);
    }
    public void SetDefault(FString InDefaultValue) {
        Inner.ProcessEvent("SetDefault", [
            new FunctionParam.StringParam(new Ptr<FString>(&InDefaultValue))
        ], out IFunctionParam returnParam);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public unsafe struct UMovieSceneScriptingStringChannel_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneScriptingChannel_Repr Super;

    public UMovieSceneScriptingStringChannel ToManaged(IUnrealFactory factory) {
        // The struct's own address becomes the object pointer, so this is meaningful only on a
        // Repr reached in place, such as through Repr, and not on a copy.
        fixed (UMovieSceneScriptingStringChannel_Repr* ptr = &this) {
            return new UMovieSceneScriptingStringChannel(factory.CreateUObject((nint)ptr), true);
        }
    }
}
