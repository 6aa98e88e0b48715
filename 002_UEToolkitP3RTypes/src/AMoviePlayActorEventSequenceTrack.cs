/*
 * Wraps a native movie actor driven by a sequence track, with one object field and functions
 * called by name through Inner.ProcessEvent. Unlike the parameterless calls, the On handlers pass
 * ints, object addresses and structs by pointing parameter objects at their own arguments or
 * locals, so those pointers live only for one call. Object arguments are unwrapped to Inner.Ptr,
 * with null sent as address zero, and object results or fields are wrapped again through Inner's
 * factory.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Param = UE.Toolkit.Core.Types.Interfaces.IFunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AMoviePlayActorEventSequenceTrack : AMoviePlayActorBase, ITypeRepr<AMoviePlayActorEventSequenceTrack_Repr>
{
    /// <summary>
    /// Separate static table for this class, built on the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public AMoviePlayActorEventSequenceTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AMoviePlayActorEventSequenceTrack_Repr* Repr => (AMoviePlayActorEventSequenceTrack_Repr*)Inner.Ptr;

    public unsafe UMovieCuePointManager CuePointManager
    {
        // Uses the runtime offset; the Repr layout puts this pointer at 0x2c0 (704), the same
        // offset AMoviePlayActor_Repr uses. A zero pointer gives null, and each get makes a new
        // wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayActorEventSequenceTrack.CuePointManager))) == nint.Zero ? null : new UMovieCuePointManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayActorEventSequenceTrack.CuePointManager)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayActorEventSequenceTrack.CuePointManager))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public bool CheckInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("CheckInstance", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public void CreateInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("CreateInstance", parameters, out retParam);
    }

    public AMoviePlayActorEventSequenceTrack GetInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("GetInstance", parameters, out retParam);
        var convertedType = ((ObjectParam)retParam);
        return convertedType.Value == nint.Zero ? null : new AMoviePlayActorEventSequenceTrack(Inner.GetFactory().CreateUObject(convertedType.Value));
    }

    public bool IsPause_Main220040(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("IsPause_Main220040", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public unsafe void OnBeginPlay(UManaComponent InManaComponent){
        IFunctionParam retParam;
        // The native address is copied into a local first, because ObjectParam needs a pointer to
        // an nint and a null component must still be sent as zero.
        nint InManaComponent_Address = InManaComponent != null ? InManaComponent.Inner.Ptr : nint.Zero;
        var parameters = new List<Param>{
            new ObjectParam((Ptr<nint>)(&InManaComponent_Address))
        };
        Inner.ProcessEvent("OnBeginPlay", parameters, out retParam);
    }

    public unsafe void OnSeekCompleted(int InFrameNumber,UManaComponent InManaComponent){
        IFunctionParam retParam;
        nint InManaComponent_Address = InManaComponent != null ? InManaComponent.Inner.Ptr : nint.Zero;
        // Parameters are listed in the method's own order: the frame number first, then the
        // component address.
        var parameters = new List<Param>{
            new IntParam((Ptr<int>)(&InFrameNumber)),
            new ObjectParam((Ptr<nint>)(&InManaComponent_Address))
        };
        Inner.ProcessEvent("OnSeekCompleted", parameters, out retParam);
    }

    public unsafe void OnSequenceUpdate(FQualifiedFrameTime InCurrentTime, FQualifiedFrameTime InPreviousTime){
        IFunctionParam retParam;
        // Each struct argument is a by-value copy on this stack frame; StructParam gets its
        // address and 16 as its byte size.
        var parameters = new List<Param>{
            new StructParam((nint)(&InCurrentTime), 16),
            new StructParam((nint)(&InPreviousTime), 16)
        };
        Inner.ProcessEvent("OnSequenceUpdate", parameters, out retParam);
    }

    public unsafe void OnTextureUpdated(int InFrameNumber,UManaComponent InManaComponent){
        IFunctionParam retParam;
        nint InManaComponent_Address = InManaComponent != null ? InManaComponent.Inner.Ptr : nint.Zero;
        var parameters = new List<Param>{
            new IntParam((Ptr<int>)(&InFrameNumber)),
            new ObjectParam((Ptr<nint>)(&InManaComponent_Address))
        };
        Inner.ProcessEvent("OnTextureUpdated", parameters, out retParam);
    }

    public unsafe void SetPause_Main220040(bool flag){
        IFunctionParam retParam;
        var parameters = new List<Param>{
            new BoolParam((Ptr<bool>)(&flag))
        };
        Inner.ProcessEvent("SetPause_Main220040", parameters, out retParam);
    }

    public bool SyncInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("SyncInstance", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

}

/// <summary>
/// 720 bytes: the base layout at 0 and the cue point manager pointer at 0x2c0, whose 8 bytes end at
/// 712; the 8 bytes after it are not mapped by a named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 720, Pack = 8)]
public unsafe struct AMoviePlayActorEventSequenceTrack_Repr
{
    [FieldOffset(0x0)] public AMoviePlayActorBase_Repr Super;
    [FieldOffset(0x2c0)] public UMovieCuePointManager_Repr* CuePointManager;

    /// <summary>
    /// Wraps the struct's own address, so it has to be called on the struct in native memory, not
    /// on a copy.
    /// </summary>
    public AMoviePlayActorEventSequenceTrack ToManaged(IUnrealFactory factory) =>
        new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
