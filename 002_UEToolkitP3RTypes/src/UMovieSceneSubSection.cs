/*
 * Managed view of a sub-section object. Scalar properties read and write native memory at offsets
 * looked up by name, and struct properties return pointers into that memory. The two functions go
 * through ProcessEvent, passing object arguments as addresses and turning returned addresses into
 * new wrappers. The offset table is static, built once on the first construction that asks for it,
 * and must hold every name this class's accessors use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneSubSection : UMovieSceneSection, ITypeRepr<UMovieSceneSubSection_Repr>
{
    #region Static
    private static Dictionary<string, int>? FieldOffsets = null!;
    #endregion
    #region Constructor
    public UMovieSceneSubSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    { if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets(); }
    #endregion
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UMovieSceneSubSection_Repr* Repr => (UMovieSceneSubSection_Repr*)Inner.Ptr;

    #region Properties
    /// <summary>
    /// Returns an address inside the native object, not a copy, so writes through it change the
    /// object directly.
    /// </summary>
    public unsafe FMovieSceneSectionParameters* Parameters => (FMovieSceneSectionParameters*)(Inner.Ptr + GetFieldOffset("Parameters"));
    public unsafe float StartOffset
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartOffset"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartOffset")) = value;
    }
    public unsafe float TimeScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeScale")) = value;
    }
    public unsafe float PrerollTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PrerollTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PrerollTime")) = value;
    }
    public unsafe byte NetworkMask
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("NetworkMask"));
        set => *(byte*)(Inner.Ptr + GetFieldOffset("NetworkMask")) = value;
    }
    public unsafe UMovieSceneSequence? SubSequence
    {
        // Zero becomes null. Any other address is wrapped anew through the inner object's factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SubSequence")) != IntPtr.Zero ? new UMovieSceneSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SubSequence")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SubSequence")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe TLazyObjectPtr<AActor_Repr> ActorToRecord
    {
        get => throw new NotSupportedException("!! GET TODO LazyObjectProperty !!");
        set => throw new NotSupportedException("!! SET TODO LazyObjectProperty !!");
    }
    /// <summary>
    /// Like the next property, this points at the value in place inside the native object rather
    /// than holding a copy.
    /// </summary>
    public unsafe FString* TargetSequenceName => (FString*)(Inner.Ptr + GetFieldOffset("TargetSequenceName"));
    public unsafe FDirectoryPath* TargetPathToRecordTo => (FDirectoryPath*)(Inner.Ptr + GetFieldOffset("TargetPathToRecordTo"));
    #endregion
    #region Functions
    public unsafe UMovieSceneSequence? GetSequence()
    {
        // Sends no arguments. The result is read as an object parameter, and a zero value maps to
        // null.
        Inner.ProcessEvent("GetSequence", [], out var func_result);
        return ((ObjectParam)func_result).Value != IntPtr.Zero ? new UMovieSceneSequence(Inner.GetFactory().CreateUObject(((ObjectParam)func_result).Value)) : null;
    }
    public unsafe void SetSequence(UMovieSceneSequence? Sequence)
    {
        // A null sequence is sent as a zero address. ObjectParam carries the address of this
        // local, which stays valid for the duration of the call.
        var Sequence_inner = Sequence != null ? Sequence.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetSequence", [new ObjectParam(&Sequence_inner)], out var _);
    }
    #endregion
}
