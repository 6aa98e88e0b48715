/*
 * Wraps a native actor object at the address in Inner, giving typed access to two of its fields
 * and to functions called by name. The field properties add an offset from a per-class table to
 * Inner.Ptr and read or write memory there, while AMoviePlayActor_Repr maps the same memory with
 * fixed offsets. Each method builds a parameter list, calls Inner.ProcessEvent with the function
 * name, and casts the returned parameter when there is a result. Object fields and results come
 * back as new wrappers made through Inner's factory.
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

public class AMoviePlayActor : AMoviePlayActorBase, ITypeRepr<AMoviePlayActor_Repr>
{
    /// <summary>
    /// Shared by every AMoviePlayActor instance and filled once, by the first constructor call with
    /// genOffsets true; until then it is null, and each field property depends on it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and fills this class's own table instead, so later
    /// instances skip CreateFieldOffsets once the table exists.
    /// </summary>
    public AMoviePlayActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name makes the Dictionary indexer throw KeyNotFoundException rather than return a
    /// default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AMoviePlayActor_Repr* Repr => (AMoviePlayActor_Repr*)Inner.Ptr;

    public unsafe bool IsMaterialMovie
    {
        // Reads one byte and treats any nonzero value as true, while the setter writes through a
        // bool pointer at the same address.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayActor.IsMaterialMovie))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayActor.IsMaterialMovie))) = value;
    }

    public unsafe UMovieCuePointManager CuePointManager
    {
        // A zero pointer maps to null; otherwise the pointer is read a second time and wrapped, so
        // each get returns a new wrapper object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayActor.CuePointManager))) == nint.Zero ? null : new UMovieCuePointManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayActor.CuePointManager)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayActor.CuePointManager))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public bool CanDestroy(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        // No arguments are sent; the result is cast to BoolParam, so a result of another type
        // throws InvalidCastException.
        Inner.ProcessEvent("CanDestroy", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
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

    public bool GetBGMFlg(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("GetBGMFlg", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public AMoviePlayActor GetInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("GetInstance", parameters, out retParam);
        var convertedType = ((ObjectParam)retParam);
        // A zero object address yields null instead of a wrapper around address zero.
        return convertedType.Value == nint.Zero ? null : new AMoviePlayActor(Inner.GetFactory().CreateUObject(convertedType.Value));
    }

    public bool GetPlayBgmOnMovieEnd(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("GetPlayBgmOnMovieEnd", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public bool IsBattleWipe(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("IsBattleWipe", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public bool IsPause(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("IsPause", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public bool IsReserveDestroy(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("IsReserveDestroy", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public unsafe void Pause(bool IsPause){
        IFunctionParam retParam;
        // The BoolParam points at the IsPause argument on this method's stack frame, so that
        // pointer is only valid during the ProcessEvent call.
        var parameters = new List<Param>{
            new BoolParam((Ptr<bool>)(&IsPause))
        };
        Inner.ProcessEvent("Pause", parameters, out retParam);
    }

    public void ReserveDestroy(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("ReserveDestroy", parameters, out retParam);
    }

    public bool SyncInstance(){
        IFunctionParam retParam;
        var parameters = new List<Param>{};
        Inner.ProcessEvent("SyncInstance", parameters, out retParam);
        var convertedType = ((BoolParam)retParam);
        return convertedType.Value;
    }

    public unsafe void VisibleKeyHelp(bool bIsVisible){
        IFunctionParam retParam;
        var parameters = new List<Param>{
            new BoolParam((Ptr<bool>)(&bIsVisible))
        };
        Inner.ProcessEvent("VisibleKeyHelp", parameters, out retParam);
    }

}

/// <summary>
/// Explicit layout of the same native object: 728 bytes, with the base part at 0, IsMaterialMovie
/// at 0x2b0 (688) and CuePointManager at 0x2c0 (704), whose 8 bytes end at 712.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 728, Pack = 8)]
public unsafe struct AMoviePlayActor_Repr
{
    [FieldOffset(0x0)] public AMoviePlayActorBase_Repr Super;
    [FieldOffset(0x2b0)] public bool IsMaterialMovie;
    [FieldOffset(0x2c0)] public UMovieCuePointManager_Repr* CuePointManager;

    /// <summary>
    /// Unsafe.AsPointer takes the address of this struct, so the wrapper points at the object only
    /// when the struct is reached in place, such as through Repr, and not when it is a copy.
    /// </summary>
    public AMoviePlayActor ToManaged(IUnrealFactory factory) =>
        new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
