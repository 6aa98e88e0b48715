/*
 * Calls named functions on the wrapped native library object. Each method wraps the addresses of
 * its own arguments in parameter objects, hands them with the function name to Inner.ProcessEvent,
 * and casts the returned parameter object to the expected type. Getters take no arguments, one
 * integer, two integers or one string. Setters pass one bool or enum and ignore the result. No
 * state is kept between calls.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class UAstreaFuncLib : UBlueprintFunctionLibrary, ITypeRepr<UAstreaFuncLib_Repr>
{

    /// <summary>
    /// PlayerId is passed by address, so the IntParam points into this method's stack frame and is
    /// valid only for the duration of the ProcessEvent call; the same holds for every parameter in
    /// this file.
    /// </summary>
    public unsafe int GetCostumeAstreaDaily(int PlayerId)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("GetCostumeAstreaDaily", [  new IntParam(&PlayerId)  ], out __rt_result__);
        // The cast assumes the result object holds a 32-bit integer; a result of any other type
        // makes the cast throw InvalidCastException.
        return ((FunctionParamCopyable<Int32>)__rt_result__).Value;
    }

    /// <summary>
    /// An empty array calls the function with no arguments; only the return value comes back.
    /// </summary>
    public int GetCurrentDesignTypeId()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("GetCurrentDesignTypeId", [  ], out __rt_result__);
        return ((FunctionParamCopyable<Int32>)__rt_result__).Value;
    }

    public int GetCurrentEpisodeHero()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("GetCurrentEpisodeHero", [  ], out __rt_result__);
        return ((FunctionParamCopyable<Int32>)__rt_result__).Value;
    }

    /// <summary>
    /// Unlike the other getters, the enum result is not read from a Value property: the EnumParam
    /// writes its bytes through the address of a local enum, and that local is returned.
    /// </summary>
    public unsafe ELibraSaveDataState GetLibraSaveDataState()
    {
        IFunctionParam rt_result_l_;
        Inner.ProcessEvent("GetLibraSaveDataState", [  ], out rt_result_l_);
        ELibraSaveDataState __rt_result__;
        ((EnumParam)rt_result_l_).Write((nint)(&__rt_result__));
        return __rt_result__;
    }

    /// <summary>
    /// The array hands the two IDs to ProcessEvent in this order, major then minor; swapping them
    /// changes which argument the native function sees first.
    /// </summary>
    public unsafe bool IsAbyssOfTimeField(int FieldMajorID, int FieldMinorID)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsAbyssOfTimeField", [  new IntParam(&FieldMajorID),  new IntParam(&FieldMinorID)  ], out __rt_result__);
        // BoolParam exposes the returned flag directly; a result of another type makes this cast
        // throw.
        return ((BoolParam)__rt_result__).Value;
    }

    public unsafe bool IsAstreaField(int FieldMajorID, int FieldMinorID)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsAstreaField", [  new IntParam(&FieldMajorID),  new IntParam(&FieldMinorID)  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsAvailableAstrea()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsAvailableAstrea", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public unsafe bool IsColosseumBattle(int EncounterID)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsColosseumBattle", [  new IntParam(&EncounterID)  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public unsafe bool IsCurrentEpisodeMember(int PlayerId)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsCurrentEpisodeMember", [  new IntParam(&PlayerId)  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsDateUnknown()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsDateUnknown", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    /// <summary>
    /// Date is this method's own copy of the FString struct, and it is that copy's address that
    /// StringParam wraps.
    /// </summary>
    public unsafe bool IsDateUnknowText(FString Date)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsDateUnknowText", [  new StringParam(&Date)  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsEnableAstreaSaveFormat()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsEnableAstreaSaveFormat", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public unsafe bool IsExtraEpisodeMember(int PlayerId)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsExtraEpisodeMember", [  new IntParam(&PlayerId)  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsLongRangeAttackEnhanced()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsLongRangeAttackEnhanced", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsMonadoBattle()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsMonadoBattle", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsOpenedAddAstreaMsg()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsOpenedAddAstreaMsg", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public unsafe bool IsOriginEpisodeMember(int PlayerId)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsOriginEpisodeMember", [  new IntParam(&PlayerId)  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsPlayingAstrea()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsPlayingAstrea", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsRequestDisplayNetworkSlot()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsRequestDisplayNetworkSlot", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsUnlockAstrea()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsUnlockAstrea", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsUsingAstreaPersonaBook()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsUsingAstreaPersonaBook", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    public bool IsUsingAstreaSavedata()
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("IsUsingAstreaSavedata", [  ], out __rt_result__);
        return ((BoolParam)__rt_result__).Value;
    }

    /// <summary>
    /// The input string is passed by address like the other arguments, and the returned FString is
    /// read from the result object's Value.
    /// </summary>
    public unsafe FString ReplaceContentRootPath(FString InOriginal)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("ReplaceContentRootPath", [  new StringParam(&InOriginal)  ], out __rt_result__);
        return ((FunctionParamCopyable<FString>)__rt_result__).Value;
    }

    /// <summary>
    /// The out result is required by ProcessEvent's signature but never read here.
    /// </summary>
    public unsafe void SetLibraSaveDataState(ELibraSaveDataState SaveDataState)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("SetLibraSaveDataState", [  new EnumParam((nint)(&SaveDataState), 1)  ], out __rt_result__);
    }

    /// <summary>
    /// The bool is wrapped by address in a BoolParam, the same way integers use IntParam, and the
    /// result is ignored as in the other setters below.
    /// </summary>
    public unsafe void SetOpenAddAstreaMsg(bool bIsOpen)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("SetOpenAddAstreaMsg", [  new BoolParam(&bIsOpen)  ], out __rt_result__);
    }

    public unsafe void SetPlayingAstrea(bool bPlaying)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("SetPlayingAstrea", [  new BoolParam(&bPlaying)  ], out __rt_result__);
    }

    public unsafe void SetRequestDisplayNetworkSlot(bool bIsDisplay)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("SetRequestDisplayNetworkSlot", [  new BoolParam(&bIsDisplay)  ], out __rt_result__);
    }

    /// <summary>
    /// The name string is passed exactly as written, spelled SaveData here while the matching
    /// getter uses Savedata, so each must stay as it is to reach its native function.
    /// </summary>
    public unsafe void SetUsingAstreaSaveData(bool bUsingAstrea)
    {
        IFunctionParam __rt_result__;
        Inner.ProcessEvent("SetUsingAstreaSaveData", [  new BoolParam(&bUsingAstrea)  ], out __rt_result__);
    }
}
