/*
 * Wraps a native user widget, exposing a frame-information snapshot in place and an actor
 * reference that reads as null for a zero pointer. It also calls two functions by name through
 * ProcessEvent and unpacks any result from the out parameter.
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

//Size: 0x320
public class ULevelSequenceBurnIn : UUserWidget, ITypeRepr<ULevelSequenceBurnIn_Repr>
{
    private new static Dictionary<string, int> FieldOffsets;
    
    public ULevelSequenceBurnIn(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULevelSequenceBurnIn_Repr* Repr => (ULevelSequenceBurnIn_Repr*)Inner.Ptr;
    /// <summary>
    /// A pointer into the widget's own memory; writes through it change the live snapshot.
    /// </summary>
    public unsafe FLevelSequencePlayerSnapshot* FrameInformation => (FLevelSequencePlayerSnapshot*)(Inner.Ptr + GetFieldOffset(nameof(FrameInformation)));
    public unsafe ALevelSequenceActor? LevelSequenceActor
    {
    get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LevelSequenceActor))) == IntPtr.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LevelSequenceActor)))), true);
    set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LevelSequenceActor))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    // (Blueprint Event)
    public UClass? GetSettingsClass()
    {
        IFunctionParam ptr;
        Inner.ProcessEvent("GetSettingsClass", new (), out ptr);
        // The out parameter is cast to an object parameter holding a raw pointer; a different kind
        // would make the casts throw.
        var returnValue = ((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)ptr).Value;
        return returnValue == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(returnValue), true);
    }
    // (Blueprint Event)
    public unsafe void SetSettings(UObject? InSettings)

    {
        // Null settings are passed as a zero pointer.
        var paramValue = InSettings is null ? IntPtr.Zero : InSettings.Inner.Ptr;
        IFunctionParam ptr;
        // The parameter wraps the address of the local paramValue, which lives only for this call;
        // the out return value is not used.
        Inner.ProcessEvent("SetSettings", new List<IFunctionParam>(1) {
            new FunctionParam.ObjectParam(new Ptr<IntPtr>(&paramValue)),
        }, out ptr);
    }
}

/// <summary>
/// FrameInformation at 0x260 runs up to the actor pointer at 0x318, and the struct ends at 0x320,
/// right after that pointer in a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x320)]
public struct ULevelSequenceBurnIn_Repr
{
    [FieldOffset(0x0)] public UUserWidget_Repr Super;
    [FieldOffset(0x260)] public FLevelSequencePlayerSnapshot FrameInformation;
    [FieldOffset(0x318)] public unsafe ALevelSequenceActor_Repr* LevelSequenceActor;

    public unsafe ULevelSequenceBurnIn ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelSequenceBurnIn_Repr* self = &this)
        {
            return new ULevelSequenceBurnIn(factory.CreateUObject((nint)self), true);
        }
    }
}
