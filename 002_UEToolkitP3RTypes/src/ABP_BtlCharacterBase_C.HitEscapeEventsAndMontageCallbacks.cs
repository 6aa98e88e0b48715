/*
 * Lets C# code invoke named functions on an underlying Unreal object through ordinary method
 * calls. Each method reads Inner, puts the target function's name in a string, packs any arguments
 * into a list of IFunctionParam wrappers, and passes both to ProcessEvent. No state is kept
 * between calls, and the methods require no particular order among themselves. The last fifteen
 * methods form three groups of five, with the prefixes OnCompleted, OnBlendOut, OnInterrupted,
 * OnNotifyBegin and OnNotifyEnd; a group's members share one suffix and each takes a single FName.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using ABP_BtlCharacterBase_C_Repr = UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C_Repr;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;
public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{

/// <summary>
/// HitType is passed by address. The StringParam holds a pointer to this method's own copy of the
/// argument, and that copy exists only until the method returns, so ProcessEvent has to run inside
/// this call, as it does below.
/// </summary>
public unsafe void On_Play_Attack_Hit(FString HitType) {
IUObject inner = this.Inner;
// This name uses spaces where the C# method name uses underscores. The string, not the C# name, is
// what ProcessEvent receives, so edits must keep it character for character.
string fName = "On Play Attack Hit";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new StringParam(new Ptr<FString>(&HitType))];
// ProcessEvent receives the name and the one-entry list. Its out value stays in a local and the
// method returns void.
inner.ProcessEvent(fName, parameters, out retValue);}

public void RequestDamageAndDeadPerformance() {
IUObject inner = this.Inner;
string fName = "RequestDamageAndDeadPerformance";
IFunctionParam retValue;
// The empty collection expression gives ProcessEvent a list with zero entries. Every parameterless
// wrapper in this class follows this pattern.
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void On_Play_Dead_Performance(bool ShortMode) {
IUObject inner = this.Inner;
string fName = "On Play Dead Performance";
IFunctionParam retValue;
// ShortMode is wrapped by address, the same way as HitType. The extra argument 255 goes to
// BoolParam as it stands.
List<IFunctionParam> parameters = [new BoolParam(new Ptr<bool>(&ShortMode), 255)];
inner.ProcessEvent(fName, parameters, out retValue);}

public void On_Start_Guard() {
IUObject inner = this.Inner;
string fName = "On Start Guard";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void On_Start_Takeover() {
IUObject inner = this.Inner;
string fName = "On Start Takeover";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void Show_Summon_Fadein() {
IUObject inner = this.Inner;
string fName = "Show Summon Fadein";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void Has_Notified_Play_Summon_Camera_() {
IUObject inner = this.Inner;
// This name ends with a trailing space, and the method name has a trailing underscore in its
// place. The space is part of the string sent to ProcessEvent.
string fName = "Has Notified Play Summon Camera ";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void Has_Notified_Summon() {
IUObject inner = this.Inner;
string fName = "Has Notified Summon";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void Has_Finished_Summon_Data_Load() {
IUObject inner = this.Inner;
string fName = "Has Finished Summon Data Load";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void On_BadStatus_Damage_Scene() {
IUObject inner = this.Inner;
string fName = "On BadStatus Damage Scene";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

/// <summary>
/// Type is a by-value argument whose address is taken below. Like the other pointer-based wrappers,
/// the method is marked unsafe for that reason.
/// </summary>
public unsafe void RequestAddStatusEffect(EBtlBadStatusIcon Type) {
IUObject inner = this.Inner;
string fName = "RequestAddStatusEffect";
IFunctionParam retValue;
// This is the only wrapper here that passes a raw System.IntPtr instead of a typed Ptr. The extra
// argument 1 goes to EnumParam as it stands.
List<IFunctionParam> parameters = [new EnumParam(new System.IntPtr(&Type), 1)];
inner.ProcessEvent(fName, parameters, out retValue);}

public void RequestHidePlayersForEspaceSkill() {
IUObject inner = this.Inner;
// The name string matches the method name exactly, including its spelling, because this string is
// what gets looked up.
string fName = "RequestHidePlayersForEspaceSkill";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void On_Escape_From_Command() {
IUObject inner = this.Inner;
string fName = "On Escape From Command";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void On_Escape_Affect() {
IUObject inner = this.Inner;
string fName = "On Escape Affect";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void On_Character_Escaping() {
IUObject inner = this.Inner;
string fName = "On Character Escaping";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

/// <summary>
/// This name and the four escape-related names above it are separate strings. Each method reaches
/// only the function whose name it sends.
/// </summary>
public void On_Escape() {
IUObject inner = this.Inner;
string fName = "On Escape";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void On_Failure_Wait() {
IUObject inner = this.Inner;
string fName = "On Failure Wait";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

public void On_Overheat() {
IUObject inner = this.Inner;
string fName = "On Overheat";
IFunctionParam retValue;
List<IFunctionParam> parameters = [];
inner.ProcessEvent(fName, parameters, out retValue);}

/// <summary>
/// This method starts the first group of five callbacks that share the suffix after the underscore.
/// The group's members differ only in their prefix. Each one wraps NotifyName by address in a
/// NameParam and sends the full suffixed name to ProcessEvent.
/// </summary>
public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE959A7C6C(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnCompleted_D5F10E1C4A2F3D29069CB1BE959A7C6C";
IFunctionParam retValue;
// The NameParam points at this method's own FName copy, which is valid only while the method runs.
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE959A7C6C(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnBlendOut_D5F10E1C4A2F3D29069CB1BE959A7C6C";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE959A7C6C(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnInterrupted_D5F10E1C4A2F3D29069CB1BE959A7C6C";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE959A7C6C(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE959A7C6C";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE959A7C6C(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE959A7C6C";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

/// <summary>
/// This method starts the second group. Its suffix matches the first group's except for the last
/// eight characters, so when editing one group, compare the whole suffix to avoid reaching another
/// group's function.
/// </summary>
public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEB4660BD0(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnCompleted_D5F10E1C4A2F3D29069CB1BEB4660BD0";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEB4660BD0(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnBlendOut_D5F10E1C4A2F3D29069CB1BEB4660BD0";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEB4660BD0(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnInterrupted_D5F10E1C4A2F3D29069CB1BEB4660BD0";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEB4660BD0(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEB4660BD0";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

/// <summary>
/// This method closes the second group. It has the same shape as OnNotifyEnd in the first group;
/// only the suffix in the name string differs.
/// </summary>
public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEB4660BD0(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEB4660BD0";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

/// <summary>
/// This method starts the third group, whose suffix also differs from the other two only in its
/// last eight characters.
/// </summary>
public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE2BFB25E5(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnCompleted_D5F10E1C4A2F3D29069CB1BE2BFB25E5";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE2BFB25E5(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnBlendOut_D5F10E1C4A2F3D29069CB1BE2BFB25E5";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE2BFB25E5(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnInterrupted_D5F10E1C4A2F3D29069CB1BE2BFB25E5";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE2BFB25E5(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE2BFB25E5";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}

/// <summary>
/// This is the final wrapper. As in every method of this class, the C# method name and the string
/// below are the same text, so renaming one without the other separates the method from the
/// function it sends.
/// </summary>
public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE2BFB25E5(FName NotifyName) {
IUObject inner = this.Inner;
string fName = "OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE2BFB25E5";
IFunctionParam retValue;
List<IFunctionParam> parameters = [new NameParam(new Ptr<FName>(&NotifyName))];
inner.ProcessEvent(fName, parameters, out retValue);}
}
