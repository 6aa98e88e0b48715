/*
 * Wraps an engine object so that its blueprint library functions can be called from C#. Each
 * method forwards to Inner.ProcessEvent with three things: its own name taken through nameof as
 * the function to run, a collection expression of parameter wrappers pointing at the method's
 * arguments, and an out slot for the return value. Methods with a result cast that out slot to the
 * wrapper matching the declared return type and read its Value, while void methods ignore it.
 * Field lookups go through one offset dictionary shared by all instances and filled by a
 * constructor call that asks for it.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#nullable enable
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents object of type  UBlueprintFunctionLibrary
/// </summary>
public class UGlobalWorkBpLib : UBlueprintFunctionLibrary, ITypeRepr<UGlobalWorkBpLib_Repr>
{

    /// <summary>
    /// Static, so every instance shares it; it stays null until a constructor runs with genOffsets
    /// true, and later constructors skip building it once it is set.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Hands the base constructor false and decides here whether to build this class's offset
    /// table; constructing with genOffsets false leaves FieldOffsets as it was.
    /// </summary>
    public UGlobalWorkBpLib(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }


    /// <summary>
    /// Looks up by exact field name. An unknown name throws KeyNotFoundException, and if no
    /// instance was ever created with genOffsets true the null dictionary throws
    /// NullReferenceException instead.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    
    /// <summary>
    /// Casts the wrapped object's address to the typed layout, giving direct field access to that
    /// memory without going through ProcessEvent.
    /// </summary>
    public unsafe UGlobalWorkBpLib_Repr* Repr{ get => (UGlobalWorkBpLib_Repr*)Inner.Ptr; }
    
    
    /// <summary>
    /// The address is taken from this method's own parameter, so the IntParam wrapper points into
    /// this call's stack frame and must not be kept after the method returns.
    /// </summary>
    public unsafe Int32 GWorkAddMoney(Int32 SetMoeny){
        Inner.ProcessEvent(
            nameof(GWorkAddMoney),
            [
                new IntParam(new Ptr<Int32>(&SetMoeny), null)

            ],
            out IFunctionParam retReturn
        );
        // The double cast first narrows the general IFunctionParam to IntParam, then converts it
        // to FunctionParamCopyable<Int32> to reach the typed Value; a retReturn of another wrapper
        // type throws InvalidCastException.
        return ((FunctionParamCopyable<Int32>)(IntParam)retReturn).Value;
    }
    
    
    /// <summary>
    /// Passes an empty parameter list, so only the function name selects what runs; the result is
    /// read from retReturn as a BoolParam.
    /// </summary>
    public  Boolean GWorkCheckPartyFull(){
        Inner.ProcessEvent(
            nameof(GWorkCheckPartyFull),
            [

            ],
            out IFunctionParam retReturn
        );
        return ((BoolParam)retReturn).Value;
    }
    
    
    /// <summary>
    /// retReturn is received but never read, so nothing comes back to the caller.
    /// </summary>
    public  void GWorkCreateErrorDialog(){
        Inner.ProcessEvent(
            nameof(GWorkCreateErrorDialog),
            [

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public  void GWorkCreateLeaderBoardManagere(){
        Inner.ProcessEvent(
            nameof(GWorkCreateLeaderBoardManagere),
            [

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public  void GWorkCreateMessageDialog(){
        Inner.ProcessEvent(
            nameof(GWorkCreateMessageDialog),
            [

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public  void GWorkCreateSignedInDialog(){
        Inner.ProcessEvent(
            nameof(GWorkCreateSignedInDialog),
            [

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public  void GWorkCreateTrophyManagere(){
        Inner.ProcessEvent(
            nameof(GWorkCreateTrophyManagere),
            [

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// The caller's FName is copied into this parameter, and the wrapper points at that copy rather
    /// than at the caller's variable.
    /// </summary>
    public unsafe void GWorkDecCounter(FName CntName){
        Inner.ProcessEvent(
            nameof(GWorkDecCounter),
            [
                new NameParam(new Ptr<FName>(&CntName), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// Counterpart of GWorkDecCounter that picks the counter by an Int32 number instead of an
    /// FName; the same split between name-keyed and number-keyed variants runs through the counter
    /// and flag methods below.
    /// </summary>
    public unsafe void GWorkDecCounterValue(Int32 CntNo){
        Inner.ProcessEvent(
            nameof(GWorkDecCounterValue),
            [
                new IntParam(new Ptr<Int32>(&CntNo), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// OnOff is passed by ref, so Unsafe.AsPointer gives the wrapper the address of the caller's
    /// own variable rather than a copy, and sizeof tells the wrapper how many bytes that enum
    /// takes. Any write through that address lands directly in the caller's variable.
    /// </summary>
    public unsafe void GWorkFlagChk(FName FlagName, ref EGWorkOnOffEnum OnOff){
        Inner.ProcessEvent(
            nameof(GWorkFlagChk),
            [
                new NameParam(new Ptr<FName>(&FlagName), null),
                new EnumParam((IntPtr)Unsafe.AsPointer(ref OnOff), sizeof(EGWorkOnOffEnum), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// Same shape as GWorkFlagChk but the flag is chosen by Index; the array lists the wrappers in
    /// the method's parameter order.
    /// </summary>
    public unsafe void GWorkFlagChkValue(Int32 Index, ref EGWorkOnOffEnum OnOff){
        Inner.ProcessEvent(
            nameof(GWorkFlagChkValue),
            [
                new IntParam(new Ptr<Int32>(&Index), null),
                new EnumParam((IntPtr)Unsafe.AsPointer(ref OnOff), sizeof(EGWorkOnOffEnum), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// Takes only the flag name; unlike GWorkFlagSet there is no OnOff argument, so no caller
    /// variable is exposed to the call.
    /// </summary>
    public unsafe void GWorkFlagOff(FName FlagName){
        Inner.ProcessEvent(
            nameof(GWorkFlagOff),
            [
                new NameParam(new Ptr<FName>(&FlagName), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public unsafe void GWorkFlagOffValue(Int32 Index){
        Inner.ProcessEvent(
            nameof(GWorkFlagOffValue),
            [
                new IntParam(new Ptr<Int32>(&Index), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public unsafe void GWorkFlagOn(FName FlagName){
        Inner.ProcessEvent(
            nameof(GWorkFlagOn),
            [
                new NameParam(new Ptr<FName>(&FlagName), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public unsafe void GWorkFlagOnValue(Int32 Index){
        Inner.ProcessEvent(
            nameof(GWorkFlagOnValue),
            [
                new IntParam(new Ptr<Int32>(&Index), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// Hands ProcessEvent a caller-owned address for OnOff in the same way as GWorkFlagChk, even
    /// though the enum is the value being set here.
    /// </summary>
    public unsafe void GWorkFlagSet(FName FlagName, ref EGWorkOnOffEnum OnOff){
        Inner.ProcessEvent(
            nameof(GWorkFlagSet),
            [
                new NameParam(new Ptr<FName>(&FlagName), null),
                new EnumParam((IntPtr)Unsafe.AsPointer(ref OnOff), sizeof(EGWorkOnOffEnum), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public unsafe void GWorkFlagSetValue(Int32 Index, ref EGWorkOnOffEnum OnOff){
        Inner.ProcessEvent(
            nameof(GWorkFlagSetValue),
            [
                new IntParam(new Ptr<Int32>(&Index), null),
                new EnumParam((IntPtr)Unsafe.AsPointer(ref OnOff), sizeof(EGWorkOnOffEnum), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// Sends no arguments; the void return means retReturn is discarded.
    /// </summary>
    public  void GWorkFullRecoveryAllPartyMember(){
        Inner.ProcessEvent(
            nameof(GWorkFullRecoveryAllPartyMember),
            [

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// Builds the argument like GWorkDecCounter and reads the result like GWorkAddMoney, through
    /// IntParam and FunctionParamCopyable&lt;Int32&gt;.
    /// </summary>
    public unsafe Int32 GWorkGetCounter(FName CntName){
        Inner.ProcessEvent(
            nameof(GWorkGetCounter),
            [
                new NameParam(new Ptr<FName>(&CntName), null)

            ],
            out IFunctionParam retReturn
        );
        return ((FunctionParamCopyable<Int32>)(IntParam)retReturn).Value;
    }
    
    
    public unsafe Int32 GWorkGetCounterValue(Int32 CntNo){
        Inner.ProcessEvent(
            nameof(GWorkGetCounterValue),
            [
                new IntParam(new Ptr<Int32>(&CntNo), null)

            ],
            out IFunctionParam retReturn
        );
        return ((FunctionParamCopyable<Int32>)(IntParam)retReturn).Value;
    }
    
    
    /// <summary>
    /// Reads the result through FloatParam as FunctionParamCopyable&lt;Single&gt;; a retReturn of
    /// any other wrapper type throws InvalidCastException.
    /// </summary>
    public  Single GWorkGetMaxFPS(){
        Inner.ProcessEvent(
            nameof(GWorkGetMaxFPS),
            [

            ],
            out IFunctionParam retReturn
        );
        return ((FunctionParamCopyable<Single>)(FloatParam)retReturn).Value;
    }
    
    
    public  Int32 GWorkGetMoney(){
        Inner.ProcessEvent(
            nameof(GWorkGetMoney),
            [

            ],
            out IFunctionParam retReturn
        );
        return ((FunctionParamCopyable<Int32>)(IntParam)retReturn).Value;
    }
    
    
    /// <summary>
    /// The Int32 result comes back through the same IntParam cast used for counters and money.
    /// </summary>
    public unsafe Int32 GWorkGetPartyID(Int32 Index){
        Inner.ProcessEvent(
            nameof(GWorkGetPartyID),
            [
                new IntParam(new Ptr<Int32>(&Index), null)

            ],
            out IFunctionParam retReturn
        );
        return ((FunctionParamCopyable<Int32>)(IntParam)retReturn).Value;
    }
    
    
    public  Single GWorkGetRealTimeDelta(){
        Inner.ProcessEvent(
            nameof(GWorkGetRealTimeDelta),
            [

            ],
            out IFunctionParam retReturn
        );
        return ((FunctionParamCopyable<Single>)(FloatParam)retReturn).Value;
    }
    
    
    public unsafe void GWorkIncCounter(FName CntName){
        Inner.ProcessEvent(
            nameof(GWorkIncCounter),
            [
                new NameParam(new Ptr<FName>(&CntName), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public unsafe void GWorkIncCounterValue(Int32 CntNo){
        Inner.ProcessEvent(
            nameof(GWorkIncCounterValue),
            [
                new IntParam(new Ptr<Int32>(&CntNo), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// Like the other parameterless Boolean queries, this depends only on the function name and
    /// reads the answer from a BoolParam.
    /// </summary>
    public  Boolean GWorkIsAsiaLanguages(){
        Inner.ProcessEvent(
            nameof(GWorkIsAsiaLanguages),
            [

            ],
            out IFunctionParam retReturn
        );
        return ((BoolParam)retReturn).Value;
    }
    
    
    public  Boolean GWorkIsEFIGSLanguages(){
        Inner.ProcessEvent(
            nameof(GWorkIsEFIGSLanguages),
            [

            ],
            out IFunctionParam retReturn
        );
        return ((BoolParam)retReturn).Value;
    }
    
    
    public  Boolean GWorkIsFullHpSpAllPartyMember(){
        Inner.ProcessEvent(
            nameof(GWorkIsFullHpSpAllPartyMember),
            [

            ],
            out IFunctionParam retReturn
        );
        return ((BoolParam)retReturn).Value;
    }
    
    
    public  Boolean GWorkIsJapaneseLanguage(){
        Inner.ProcessEvent(
            nameof(GWorkIsJapaneseLanguage),
            [

            ],
            out IFunctionParam retReturn
        );
        return ((BoolParam)retReturn).Value;
    }
    
    
    /// <summary>
    /// Passes PCID as a pointer to this method's parameter and reads the answer from a BoolParam.
    /// </summary>
    public unsafe Boolean GWorkIsPartyExists(Int32 PCID){
        Inner.ProcessEvent(
            nameof(GWorkIsPartyExists),
            [
                new IntParam(new Ptr<Int32>(&PCID), null)

            ],
            out IFunctionParam retReturn
        );
        return ((BoolParam)retReturn).Value;
    }
    
    
    /// <summary>
    /// Two wrappers are built, each pointing at its own parameter of this call, so both addresses
    /// stay valid only until the method returns.
    /// </summary>
    public unsafe void GWorkSetCounter(FName CntName, Int32 Value){
        Inner.ProcessEvent(
            nameof(GWorkSetCounter),
            [
                new NameParam(new Ptr<FName>(&CntName), null),
                new IntParam(new Ptr<Int32>(&Value), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// Both arguments are Int32, so two IntParam wrappers are built; the first points at CntNo and
    /// the second at Value.
    /// </summary>
    public unsafe void GWorkSetCounterValue(Int32 CntNo, Int32 Value){
        Inner.ProcessEvent(
            nameof(GWorkSetCounterValue),
            [
                new IntParam(new Ptr<Int32>(&CntNo), null),
                new IntParam(new Ptr<Int32>(&Value), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// SetMoeny is used as named; like GWorkAddMoney it passes one Int32, but retReturn is not read
    /// and nothing is returned.
    /// </summary>
    public unsafe void GWorkSetMoney(Int32 SetMoeny){
        Inner.ProcessEvent(
            nameof(GWorkSetMoney),
            [
                new IntParam(new Ptr<Int32>(&SetMoeny), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    /// <summary>
    /// GWorkSetPartyIN and GWorkSetPartyOUT take the same PCID argument and differ only in the
    /// function name sent through nameof.
    /// </summary>
    public unsafe void GWorkSetPartyIN(Int32 PCID){
        Inner.ProcessEvent(
            nameof(GWorkSetPartyIN),
            [
                new IntParam(new Ptr<Int32>(&PCID), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
    
    public unsafe void GWorkSetPartyOUT(Int32 PCID){
        Inner.ProcessEvent(
            nameof(GWorkSetPartyOUT),
            [
                new IntParam(new Ptr<Int32>(&PCID), null)

            ],
            out IFunctionParam retReturn
        );
    }
    
}
