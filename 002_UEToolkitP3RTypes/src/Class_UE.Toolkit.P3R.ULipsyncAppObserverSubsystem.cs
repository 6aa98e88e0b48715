/*
 * Wraps a native subsystem that tracks which characters are speaking and ties sound IDs to lipsync
 * data. Its fields are a multicast delegate, a map from uint keys to FLipsyncAppListener, and a
 * pointer to the speak-watcher object described elsewhere in this document. Each native function
 * is called by boxing the C# arguments into an ordered list of parameter objects and passing the
 * list to ProcessEvent by name. Values the function returns are read back by casting the result
 * object to the expected parameter type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using EnumParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam;
using IntParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam;
using BoolParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam;
using StructParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam;

namespace UE.Toolkit.P3RTypes;
public class ULipsyncAppObserverSubsystem : UGameInstanceSubsystem, ITypeRepr<ULipsyncAppObserverSubsystem_Repr>
{
    /// <summary>
    /// Shared by all instances; stays null until a constructor runs with genOffsets true.
    /// </summary>
    static private Dictionary<string,int> FieldOffsets;

    public ULipsyncAppObserverSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULipsyncAppObserverSubsystem_Repr* Repr => (ULipsyncAppObserverSubsystem_Repr*)Inner.Ptr;

    /// <summary>
    /// [0x030]
    /// </summary>
    public unsafe FMulticastScriptDelegate* LipsyncAppObserveDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("LipsyncAppObserveDelegate"));

    /// <summary>
    /// [0x040]
    /// </summary>
    public unsafe TMap<uint, FLipsyncAppListener>* SpeakCharacterMap => (TMap<uint, FLipsyncAppListener>*)(Inner.Ptr + GetFieldOffset("SpeakCharacterMap"));

    /// <summary>
    /// [0x090]
    /// </summary>
    public unsafe ULipsyncAppObserverSpeakWatcher SpeakWatcher
    {
        // A zero slot gives null; a nonzero slot is wrapped as a new
        // ULipsyncAppObserverSpeakWatcher on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SpeakWatcher")) == 0 ? null : new ULipsyncAppObserverSpeakWatcher(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpeakWatcher"))));
        // Stores the wrapped object's raw address, or zero when the value is null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SpeakWatcher")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Function P3R.LipsyncAppObserverSubsystem.FinishSpeakCharacter
    /// </summary>
    /// <param name="CharcterCategoryType">EAppCharCategoryType</param>
    /// <param name="CharaIndexID">int32_t</param>
    public unsafe void FinishSpeakCharacter(EAppCharCategoryType CharcterCategoryType, int CharaIndexID)
    {
        IFunctionParam result;
        // The count must equal the number of entries written below, or the final index goes past
        // the span's end.
        const int paramSize = 2;
        var paramList = new List<IFunctionParam>(paramSize);
        // SetCount gives the list two null slots; without it Count stays 0, AsSpan returns an
        // empty span, and the indexed writes throw.
        CollectionsMarshal.SetCount(paramList, paramSize);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int paramIndex = 0;
        // The parameter objects hold addresses of this method's own arguments, so they are valid
        // only while the method runs.
        paramSpan[paramIndex++] = new EnumParam((nint)(&CharcterCategoryType), 1);
        paramSpan[paramIndex++] = new IntParam(new Ptr<int>(&CharaIndexID));
        // The result is discarded because this function returns nothing.
        Inner.ProcessEvent("FinishSpeakCharacter", paramList, out result);
    }

    /// <summary>
    /// Function P3R.LipsyncAppObserverSubsystem.FinishSpeakCharacterFromSoundID
    /// </summary>
    /// <param name="SoundMajorID">int32_t</param>
    /// <param name="SoundMinorID">int32_t</param>
    public unsafe void FinishSpeakCharacterFromSoundID(int SoundMajorID, int SoundMinorID)
    {
        IFunctionParam result;
        const int paramSize = 2;
        var paramList = new List<IFunctionParam>(paramSize);
        CollectionsMarshal.SetCount(paramList, paramSize);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int paramIndex = 0;
        // The two IDs go in the same order the native function declares them: major, then minor.
        paramSpan[paramIndex++] = new IntParam(new Ptr<int>(&SoundMajorID));
        paramSpan[paramIndex++] = new IntParam(new Ptr<int>(&SoundMinorID));
        Inner.ProcessEvent("FinishSpeakCharacterFromSoundID", paramList, out result);
    }

    /// <summary>
    /// Function P3R.LipsyncAppObserverSubsystem.getLipsyncLiveInfo
    /// </summary>
    /// <param name="SoundMajorID">int32_t</param>
    /// <param name="SoundMinorID">int32_t</param>
    /// <returns>FCriLipsMorphTargetBlendAmountAsJapanese</returns>
    public unsafe FCriLipsMorphTargetBlendAmountAsJapanese getLipsyncLiveInfo(int SoundMajorID, int SoundMinorID)
    {
        IFunctionParam result;
        const int paramSize = 2;
        var paramList = new List<IFunctionParam>(paramSize);
        CollectionsMarshal.SetCount(paramList, paramSize);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int paramIndex = 0;
        paramSpan[paramIndex++] = new IntParam(new Ptr<int>(&SoundMajorID));
        paramSpan[paramIndex++] = new IntParam(new Ptr<int>(&SoundMinorID));
        // Unlike the void calls, the result object is used afterwards to copy the return value
        // out.
        Inner.ProcessEvent("getLipsyncLiveInfo", paramList, out result);
        FCriLipsMorphTargetBlendAmountAsJapanese __UE_LocalVar_ReturnValue;
        ((StructParam)result).Write((nint)(&__UE_LocalVar_ReturnValue));
        return __UE_LocalVar_ReturnValue;
    }

    /// <summary>
    /// Function P3R.LipsyncAppObserverSubsystem.IsSpeakingCharacter
    /// </summary>
    /// <param name="CharcterCategoryType">EAppCharCategoryType</param>
    /// <param name="CharaIndexID">int32_t</param>
    /// <returns>bool</returns>
    public unsafe bool IsSpeakingCharacter(EAppCharCategoryType CharcterCategoryType, int CharaIndexID)
    {
        IFunctionParam result;
        const int paramSize = 2;
        var paramList = new List<IFunctionParam>(paramSize);
        CollectionsMarshal.SetCount(paramList, paramSize);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int paramIndex = 0;
        paramSpan[paramIndex++] = new EnumParam((nint)(&CharcterCategoryType), 1);
        paramSpan[paramIndex++] = new IntParam(new Ptr<int>(&CharaIndexID));
        Inner.ProcessEvent("IsSpeakingCharacter", paramList, out result);
        // The native bool is returned through a cast to BoolParam; a result of another type throws
        // InvalidCastException.
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Function P3R.LipsyncAppObserverSubsystem.StartSpeakCharacter
    /// </summary>
    /// <param name="CharcterCategoryType">EAppCharCategoryType</param>
    /// <param name="CharaIndexID">int32_t</param>
    /// <param name="SoundMajorID">int32_t</param>
    /// <param name="SoundMinorID">int32_t</param>
    /// <param name="bOverride">bool</param>
    public unsafe void StartSpeakCharacter(EAppCharCategoryType CharcterCategoryType, int CharaIndexID, int SoundMajorID, int SoundMinorID, bool bOverride)
    {
        IFunctionParam result;
        // Five entries in declaration order: category, index, major ID, minor ID, then the
        // override flag.
        const int paramSize = 5;
        var paramList = new List<IFunctionParam>(paramSize);
        CollectionsMarshal.SetCount(paramList, paramSize);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int paramIndex = 0;
        paramSpan[paramIndex++] = new EnumParam((nint)(&CharcterCategoryType), 1);
        paramSpan[paramIndex++] = new IntParam(new Ptr<int>(&CharaIndexID));
        paramSpan[paramIndex++] = new IntParam(new Ptr<int>(&SoundMajorID));
        paramSpan[paramIndex++] = new IntParam(new Ptr<int>(&SoundMinorID));
        // The flag is passed by the address of the bool argument, as the other parameters are.
        paramSpan[paramIndex++] = new BoolParam(new Ptr<bool>(&bOverride), 255);
        Inner.ProcessEvent("StartSpeakCharacter", paramList, out result);
    }

    /// <summary>
    /// Function P3R.LipsyncAppObserverSubsystem.StopAllSpeakCharacter
    /// </summary>
    public void StopAllSpeakCharacter()
    {
        IFunctionParam result;
        // No arguments are needed, so an empty list is passed.
        Inner.ProcessEvent("StopAllSpeakCharacter", new List<IFunctionParam>(), out result);
    }

}

/// <summary>
/// Offsets line up end to end: the 16-byte delegate spans 48 to 64, the map spans 64 to 144, and
/// the 8-byte watcher pointer fills 144 to the 152-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
public unsafe struct ULipsyncAppObserverSubsystem_Repr
{
    [FieldOffset(0)]
    public UGameInstanceSubsystem_Repr Super;

    [FieldOffset(48)]
    public FMulticastScriptDelegate LipsyncAppObserveDelegate;

    [FieldOffset(64)]
    public TMap<uint, FLipsyncAppListener> SpeakCharacterMap;

    [FieldOffset(144)]
    public ULipsyncAppObserverSpeakWatcher_Repr* SpeakWatcher;

    public ULipsyncAppObserverSubsystem ToManaged(IUnrealFactory factory)
    {
        fixed (ULipsyncAppObserverSubsystem_Repr* ptr = &this)
        {
            // The wrapper wraps this struct's own address, so it refers to the memory the struct
            // occupies.
            return new ULipsyncAppObserverSubsystem(factory.CreateUObject((nint)ptr));
        }
    }

}
