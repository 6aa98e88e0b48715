/*
 * Wraps a native sequence director object: a player reference and two integers read in place at
 * named offsets, plus engine functions called by name through ProcessEvent. The binding lookups
 * pass an FMovieSceneObjectBindingID by address as a 24-byte struct parameter. They unpack the out
 * parameter either as a single object pointer, wrapped or null, or as an array copied into a
 * local.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

//Size: 0x38
public class ULevelSequenceDirector : UObject, ITypeRepr<ULevelSequenceDirector_Repr>
{
    /// <summary>
    /// Built once per type by the first constructor call with genOffsets true; every accessor below
    /// throws if the table was never created or lacks the name.
    /// </summary>
    private new static Dictionary<string, int> FieldOffsets;
    
    public ULevelSequenceDirector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULevelSequenceDirector_Repr* Repr => (ULevelSequenceDirector_Repr*)Inner.Ptr;
    public unsafe ULevelSequencePlayer? Player
    {
    // Zero reads as null; otherwise a new wrapper is made on each read. Setting null writes zero.
    get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Player))) == IntPtr.Zero ? null : new ULevelSequencePlayer(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Player)))), true);
    set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Player))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <summary>
    /// Read and written as raw 32-bit values with no range check.
    /// </summary>
    public unsafe int SubSequenceID
    {
    get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(SubSequenceID)));
    set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(SubSequenceID))) = value;
    }
    public unsafe int MovieScenePlayerIndex
    {
    get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MovieScenePlayerIndex)));
    set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MovieScenePlayerIndex))) = value;
    }

    public unsafe AActor? GetBoundActor(FMovieSceneObjectBindingID ObjectBinding)
    {
        IFunctionParam ptr;
        // ObjectBinding is a by-value copy on this method's stack, and its address is passed with
        // a size of 24 bytes, so the parameter points at that copy only while the call runs.
        Inner.ProcessEvent("GetBoundActor", new (1) {
            new FunctionParam.StructParam((IntPtr)(&ObjectBinding), 24),
        }, out ptr);
        var returnValue = ((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)ptr).Value;
        return returnValue == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(returnValue), true);
    }
    public unsafe TArray<Ptr<AActor_Repr>> GetBoundActors(FMovieSceneObjectBindingID ObjectBinding)
    {
        IFunctionParam ptr;
        TArray<Ptr<AActor_Repr>> returnValue;
        Inner.ProcessEvent("GetBoundActors", new (1) {
            new FunctionParam.StructParam((IntPtr)(&ObjectBinding), 24),
        }, out ptr);
        ((FunctionParamCopyable<TArray<int>>)(FunctionParam.ArrayParam)ptr).Write((IntPtr)(&returnValue));
        // returnValue is never assigned directly; Write fills it through its address from the
        // array return parameter, and it is then returned by value.
        return returnValue;
    }
    public unsafe UObject? GetBoundObject(FMovieSceneObjectBindingID ObjectBinding)
    {
        IFunctionParam ptr;
        Inner.ProcessEvent("GetBoundObject", new (1) {
            new FunctionParam.StructParam((IntPtr)(&ObjectBinding), 24),
        }, out ptr);
        var returnValue = ((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)ptr).Value;
        return returnValue == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(returnValue), true);
    }
    /// <summary>
    /// Same flow as GetBoundActors, with object element pointers.
    /// </summary>
    public unsafe TArray<Ptr<UObject_Repr>> GetBoundObjects(FMovieSceneObjectBindingID ObjectBinding)
    {
        IFunctionParam ptr;
        TArray<Ptr<UObject_Repr>> returnValue;
        Inner.ProcessEvent("GetBoundObjects", new (1) {
            new FunctionParam.StructParam((IntPtr)(&ObjectBinding), 24),
        }, out ptr);
        ((FunctionParamCopyable<TArray<int>>)(FunctionParam.ArrayParam)ptr).Write((IntPtr)(&returnValue));
        return returnValue;
    }
    // (Blueprint Event)
    public UMovieSceneSequence? GetSequence()
    {
        IFunctionParam ptr;
        // Passes an empty parameter list; the result comes only through the out parameter.
        Inner.ProcessEvent("GetSequence", new (), out ptr);
        var returnValue = ((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)ptr).Value;
        return returnValue == IntPtr.Zero ? null : new UMovieSceneSequence(Inner.GetFactory().CreateUObject(returnValue), true);
    }
    // (Blueprint Event)
    public void OnCreated()

    {
        IFunctionParam ptr;
        // No result is read; the out parameter is discarded.
        Inner.ProcessEvent("OnCreated", new (), out ptr);
    }
}

/// <summary>
/// Player takes 8 bytes at 0x28 and the two ints fill 0x30 to 0x37, ending exactly at the declared
/// size 0x38.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public struct ULevelSequenceDirector_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public unsafe ULevelSequencePlayer_Repr* Player;
    [FieldOffset(0x30)] public int SubSequenceID;
    [FieldOffset(0x34)] public int MovieScenePlayerIndex;

    /// <summary>
    /// The wrapper holds the address pinned here after the block ends, so this needs a struct
    /// already in native memory, such as one reached through Repr.
    /// </summary>
    public unsafe ULevelSequenceDirector ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelSequenceDirector_Repr* self = &this)
        {
            return new ULevelSequenceDirector(factory.CreateUObject((nint)self), true);
        }
    }
}
