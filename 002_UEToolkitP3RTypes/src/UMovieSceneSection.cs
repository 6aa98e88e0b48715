/*
 * Gives managed access to a native movie scene section's data and script functions. Field
 * properties compute an address as Inner.Ptr plus an offset looked up by name. They then either
 * read and write the value there or return a pointer into the native object, so changes act on
 * live memory. The Get, Is and Set methods instead call named functions through
 * Inner.ProcessEvent, passing argument addresses and casting the returned parameter to the
 * expected kind. The Repr struct maps the same memory at fixed offsets, and derived section
 * layouts embed it as their Super field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneSection : UMovieSceneSignedObject, ITypeRepr<UMovieSceneSection_Repr>
{
    /// <summary>
    /// Used only when this exact class is instantiated with genOffsets true; derived classes pass
    /// false here and keep their own table.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    
    public UMovieSceneSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, and NullReferenceException if no instance
    /// has built the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMovieSceneSection_Repr* Repr => (UMovieSceneSection_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// section itself; the same holds for the other pointer properties.
    /// </summary>
    public unsafe FMovieSceneSectionEvalOptions* EvalOptions => (FMovieSceneSectionEvalOptions*)(Inner.Ptr+GetFieldOffset("EvalOptions"));

    public unsafe FMovieSceneEasingSettings* Easing => (FMovieSceneEasingSettings*)(Inner.Ptr+GetFieldOffset("Easing"));

    public unsafe FMovieSceneFrameRange* SectionRange => (FMovieSceneFrameRange*)(Inner.Ptr+GetFieldOffset("SectionRange"));

    public unsafe FFrameNumber* PreRollFrames => (FFrameNumber*)(Inner.Ptr+GetFieldOffset("PreRollFrames"));

    public unsafe FFrameNumber* PostRollFrames => (FFrameNumber*)(Inner.Ptr+GetFieldOffset("PostRollFrames"));

    public unsafe int RowIndex { get => (*(int*)(Inner.Ptr+GetFieldOffset("RowIndex"))); set => *(int*)(Inner.Ptr+GetFieldOffset("RowIndex"))=value; }

    public unsafe int OverlapPriority { get => (*(int*)(Inner.Ptr+GetFieldOffset("OverlapPriority"))); set => *(int*)(Inner.Ptr+GetFieldOffset("OverlapPriority"))=value; }

    /// <summary>
    /// Bit 0 of its byte. The setter flips the bit with XOR only when the current value differs,
    /// leaving other bits alone. For example, with byte 0b11, setting false gives 0b11 ^ 0b01 =
    /// 0b10, which keeps bIsLocked set, while setting true leaves the byte unchanged.
    /// </summary>
    public unsafe bool bIsActive { get => (*(byte*)(Inner.Ptr+GetFieldOffset("bIsActive"))&1)!=0; set => *(byte*)(Inner.Ptr+GetFieldOffset("bIsActive"))=(byte)(*(byte*)(Inner.Ptr+GetFieldOffset("bIsActive"))^(byte)(0b1*Convert.ToByte(bIsActive!=value))); }

    /// <summary>
    /// Bit 1 of the byte, using the same XOR rule with mask 0b10: byte 0b01 set to true becomes
    /// 0b11.
    /// </summary>
    public unsafe bool bIsLocked { get => (*(byte*)(Inner.Ptr+GetFieldOffset("bIsLocked"))&2)!=0; set => *(byte*)(Inner.Ptr+GetFieldOffset("bIsLocked"))=(byte)(*(byte*)(Inner.Ptr+GetFieldOffset("bIsLocked"))^(byte)(0b10*Convert.ToByte(bIsLocked!=value))); }

    public unsafe float StartTime { get => (*(float*)(Inner.Ptr+GetFieldOffset("StartTime"))); set => *(float*)(Inner.Ptr+GetFieldOffset("StartTime"))=value; }

    public unsafe float EndTime { get => (*(float*)(Inner.Ptr+GetFieldOffset("EndTime"))); set => *(float*)(Inner.Ptr+GetFieldOffset("EndTime"))=value; }

    public unsafe float PrerollTime { get => (*(float*)(Inner.Ptr+GetFieldOffset("PrerollTime"))); set => *(float*)(Inner.Ptr+GetFieldOffset("PrerollTime"))=value; }

    public unsafe float PostrollTime { get => (*(float*)(Inner.Ptr+GetFieldOffset("PostrollTime"))); set => *(float*)(Inner.Ptr+GetFieldOffset("PostrollTime"))=value; }

    /// <summary>
    /// Bit 0 of its own byte, toggled by the same XOR rule as bIsActive.
    /// </summary>
    public unsafe bool bIsInfinite { get => (*(byte*)(Inner.Ptr+GetFieldOffset("bIsInfinite"))&1)!=0; set => *(byte*)(Inner.Ptr+GetFieldOffset("bIsInfinite"))=(byte)(*(byte*)(Inner.Ptr+GetFieldOffset("bIsInfinite"))^(byte)(0b1*Convert.ToByte(bIsInfinite!=value))); }

    /// <summary>
    /// A whole-byte flag: any nonzero byte reads as true, and the setter writes the bool as one
    /// byte.
    /// </summary>
    public unsafe bool bSupportsInfiniteRange { get => (*(byte*)(Inner.Ptr+GetFieldOffset("bSupportsInfiniteRange")))!=0; set => *(bool*)(Inner.Ptr+GetFieldOffset("bSupportsInfiniteRange"))=value; }

    public unsafe FOptionalMovieSceneBlendType* BlendType => (FOptionalMovieSceneBlendType*)(Inner.Ptr+GetFieldOffset("BlendType"));

    /// <summary>
    /// Calls the native GetBlendType with no arguments, then copies the returned struct parameter
    /// into a local, whose value is returned.
    /// </summary>
    public unsafe FOptionalMovieSceneBlendType GetBlendType()
    {
        Inner.ProcessEvent("GetBlendType", [], out var _Param_ReturnValue);
        FOptionalMovieSceneBlendType ReturnValue;
        ((FunctionParam.StructParam)_Param_ReturnValue).Write((nint)(&ReturnValue));
        return ReturnValue;
    }
    

    /// <summary>
    /// Same pattern as GetBlendType, except the enum return value is written into the local.
    /// </summary>
    public unsafe EMovieSceneCompletionMode GetCompletionMode()
    {
        Inner.ProcessEvent("GetCompletionMode", [], out var _Param_ReturnValue);
        EMovieSceneCompletionMode ReturnValue;
        ((FunctionParam.EnumParam)_Param_ReturnValue).Write((nint)(&ReturnValue));
        return ReturnValue;
    }
    

    /// <summary>
    /// The returned parameter must be an IntParam; any other kind makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public int GetOverlapPriority()
    {
        Inner.ProcessEvent("GetOverlapPriority", [], out var _Param_ReturnValue);
        return ((FunctionParam.IntParam)_Param_ReturnValue).Value;
    }
    

    public int GetPostRollFrames()
    {
        Inner.ProcessEvent("GetPostRollFrames", [], out var _Param_ReturnValue);
        return ((FunctionParam.IntParam)_Param_ReturnValue).Value;
    }
    

    public int GetPreRollFrames()
    {
        Inner.ProcessEvent("GetPreRollFrames", [], out var _Param_ReturnValue);
        return ((FunctionParam.IntParam)_Param_ReturnValue).Value;
    }
    

    public int GetRowIndex()
    {
        Inner.ProcessEvent("GetRowIndex", [], out var _Param_ReturnValue);
        return ((FunctionParam.IntParam)_Param_ReturnValue).Value;
    }
    

    /// <summary>
    /// Goes through ProcessEvent instead of reading the bIsActive bit directly.
    /// </summary>
    public bool IsActive()
    {
        Inner.ProcessEvent("IsActive", [], out var _Param_ReturnValue);
        return ((FunctionParam.BoolParam)_Param_ReturnValue).Value;
    }
    

    public bool IsLocked()
    {
        Inner.ProcessEvent("IsLocked", [], out var _Param_ReturnValue);
        return ((FunctionParam.BoolParam)_Param_ReturnValue).Value;
    }
    

    /// <summary>
    /// Passes the address of the parameter's stack copy, which stays valid only for the duration of
    /// the call; the return parameter is discarded.
    /// </summary>
    public unsafe void SetBlendType(EMovieSceneBlendType InBlendType)
    {
        Inner.ProcessEvent("SetBlendType", [new FunctionParam.EnumParam((nint)(&InBlendType),1)], out var _Param_ReturnValue);
    }
    

    public unsafe void SetCompletionMode(EMovieSceneCompletionMode InCompletionMode)
    {
        Inner.ProcessEvent("SetCompletionMode", [new FunctionParam.EnumParam((nint)(&InCompletionMode),1)], out var _Param_ReturnValue);
    }
    

    public unsafe void SetIsActive(bool bInIsActive)
    {
        // Wraps the address of the local bool in Ptr<bool> for the BoolParam; the pointer lives
        // only as long as this call.
        Inner.ProcessEvent("SetIsActive", [new FunctionParam.BoolParam(new Ptr<bool>(&bInIsActive))], out var _Param_ReturnValue);
    }
    

    public unsafe void SetIsLocked(bool bInIsLocked)
    {
        Inner.ProcessEvent("SetIsLocked", [new FunctionParam.BoolParam(new Ptr<bool>(&bInIsLocked))], out var _Param_ReturnValue);
    }
    

    public unsafe void SetOverlapPriority(int NewPriority)
    {
        Inner.ProcessEvent("SetOverlapPriority", [new FunctionParam.IntParam(new Ptr<int>(&NewPriority))], out var _Param_ReturnValue);
    }
    

    public unsafe void SetPostRollFrames(int InPostRollFrames)
    {
        Inner.ProcessEvent("SetPostRollFrames", [new FunctionParam.IntParam(new Ptr<int>(&InPostRollFrames))], out var _Param_ReturnValue);
    }
    

    public unsafe void SetPreRollFrames(int InPreRollFrames)
    {
        Inner.ProcessEvent("SetPreRollFrames", [new FunctionParam.IntParam(new Ptr<int>(&InPreRollFrames))], out var _Param_ReturnValue);
    }
    

    public unsafe void SetRowIndex(int NewRowIndex)
    {
        Inner.ProcessEvent("SetRowIndex", [new FunctionParam.IntParam(new Ptr<int>(&NewRowIndex))], out var _Param_ReturnValue);
    }
    
}

/// <summary>
/// Size 0xe8 ends where derived layouts start their own fields, as
/// UMovieSceneNiagaraSystemSpawnSection_Repr does at 0xe8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xe8, Pack = 8)]
public struct UMovieSceneSection_Repr
{
    [FieldOffset(0x00)] public UMovieSceneSignedObject_Repr Super;

    [FieldOffset(0x50)] public FMovieSceneSectionEvalOptions EvalOptions;

    [FieldOffset(0x58)] public FMovieSceneEasingSettings Easing;

    [FieldOffset(0x90)] public FMovieSceneFrameRange SectionRange;

    [FieldOffset(0xa0)] public FFrameNumber PreRollFrames;

    [FieldOffset(0xa4)] public FFrameNumber PostRollFrames;

    [FieldOffset(0xa8)] public int RowIndex;

    [FieldOffset(0xac)] public int OverlapPriority;

    /// <summary>
    /// bIsActive and bIsLocked share byte 0xb0 as bits 0 and 1. These bool fields each see the
    /// whole byte, so the masked properties on the class are what read the individual bits.
    /// </summary>
    [FieldOffset(0xb0)] public bool bIsActive;

    [FieldOffset(0xb0)] public bool bIsLocked;

    [FieldOffset(0xb4)] public float StartTime;

    [FieldOffset(0xb8)] public float EndTime;

    [FieldOffset(0xbc)] public float PrerollTime;

    [FieldOffset(0xc0)] public float PostrollTime;

    [FieldOffset(0xc4)] public bool bIsInfinite;

    [FieldOffset(0xc8)] public bool bSupportsInfiniteRange;

    /// <summary>
    /// Starts at 0xc9, directly after the one-byte bSupportsInfiniteRange at 0xc8.
    /// </summary>
    [FieldOffset(0xc9)] public FOptionalMovieSceneBlendType BlendType;

    public UMovieSceneSection ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (UMovieSceneSection_Repr* ptr = &this)
            {
                // Builds the wrapper with offset generation on, so the first call creates this
                // class's table if it is still null.
                return new UMovieSceneSection(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
