/*
 * Exposes a native level-sequence actor, reached through Inner.Ptr, as a managed wrapper whose
 * properties read and write native memory directly. Each field's address is Inner.Ptr plus a byte
 * offset looked up by field name in a static table. The first instance constructed with genOffsets
 * true builds that table, and every instance shares it. Each method packs its arguments into a
 * parameter list and calls the native function of the same name through Inner.ProcessEvent.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

public class AAtlEvtLevelSequenceActor : ALevelSequenceActor, ITypeRepr<AAtlEvtLevelSequenceActor_Repr>
{
	/// <summary>
	/// Name-to-offset table shared by every instance. It stays null until a constructor runs with
	/// genOffsets true.
	/// </summary>
	static Dictionary<String, Int32>? FieldOffsets;

	/// <summary>
	/// Passes false for the base's genOffsets flag and fills the shared table itself, and only on
	/// the first construction that asks for it.
	/// </summary>
	public AAtlEvtLevelSequenceActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws KeyNotFoundException for a name that is not in the table. It also fails on the null
	/// table if no instance has yet been built with genOffsets true.
	/// </summary>
	protected override Int32 GetFieldOffset(String Name)
	{
		return FieldOffsets![Name];
	}

	public unsafe AAtlEvtLevelSequenceActor_Repr* Repr => (AAtlEvtLevelSequenceActor_Repr*)Inner.Ptr;

	public unsafe EAtlLevelSequenceActorType AtlSequenceType
	{
		get { return *(EAtlLevelSequenceActorType*)(Inner.Ptr + GetFieldOffset("AtlSequenceType")); }
		set { *(EAtlLevelSequenceActorType*)(Inner.Ptr + GetFieldOffset("AtlSequenceType")) = value; }
	}

	public unsafe TArray<FFrameNumber>* EvtDialogueTimeArray => (TArray<FFrameNumber>*)(Inner.Ptr + GetFieldOffset("EvtDialogueTimeArray"));

	public unsafe TArray<FAtlEvtLevelSequenceSound>* SoundAssetArray => (TArray<FAtlEvtLevelSequenceSound>*)(Inner.Ptr + GetFieldOffset("SoundAssetArray"));

	public unsafe TArray<Int32>* BankIDArray => (TArray<Int32>*)(Inner.Ptr + GetFieldOffset("BankIDArray"));

	public unsafe TArray<FAtlEvtLevelSequenceEventVoice>* EventVoiceAssetArray => (TArray<FAtlEvtLevelSequenceEventVoice>*)(Inner.Ptr + GetFieldOffset("EventVoiceAssetArray"));

	public unsafe TArray<FAtlEvtLevelSequenceEventSE>* EventSEAssetArray => (TArray<FAtlEvtLevelSequenceEventSE>*)(Inner.Ptr + GetFieldOffset("EventSEAssetArray"));

	public unsafe Int32 AtlFieldEventIndex
	{
		get { return *(Int32*)(Inner.Ptr + GetFieldOffset("AtlFieldEventIndex")); }
		set { *(Int32*)(Inner.Ptr + GetFieldOffset("AtlFieldEventIndex")) = value; }
	}

	public unsafe bool bUseDOFInCamera
	{
		// Any nonzero byte reads as true, while the setter stores a one-byte Boolean.
		get { return *(Byte*)(Inner.Ptr + GetFieldOffset("bUseDOFInCamera")) != 0; }
		set { *(Boolean*)(Inner.Ptr + GetFieldOffset("bUseDOFInCamera")) = value; }
	}

	public unsafe FMulticastScriptDelegate* OnTickFromSequenceTickManager => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTickFromSequenceTickManager"));

	/// <summary>
	/// Sends an empty parameter list. The result parameter filled by ProcessEvent is cast to
	/// BoolParam, so a result of any other kind throws InvalidCastException.
	/// </summary>
	public Boolean IsCompletedLoadSoundAssets()
	{
		IFunctionParam _ParamResult;
		List<IFunctionParam> _Params = new List<IFunctionParam>();

		Inner.ProcessEvent("IsCompletedLoadSoundAssets", _Params, out _ParamResult);
		return ((BoolParam)_ParamResult).Value;
	}

	public unsafe void OnHighSpeed(bool bEnable)
	{
		IFunctionParam _ParamResult;
		List<IFunctionParam> _Params = new List<IFunctionParam>();

		// The parameter points at this method's local copy of bEnable, so that pointer is valid
		// only during this call.
		_Params.Add( new BoolParam(new Ptr<Boolean>(&bEnable), 255, null) );
		Inner.ProcessEvent("OnHighSpeed", _Params, out _ParamResult);
	}

	public unsafe void OnTickFromSequenceTickManager__DelegateSignature(FQualifiedFrameTime CurrentTime, FQualifiedFrameTime PreviousTime)
	{
		IFunctionParam _ParamResult;
		List<IFunctionParam> _Params = new List<IFunctionParam>();

		// Each 16-byte struct is passed by the address of its by-value copy on this method's
		// stack.
		_Params.Add( new StructParam((nint)(&CurrentTime), 16, null) );
		_Params.Add( new StructParam((nint)(&PreviousTime), 16, null) );
		Inner.ProcessEvent("OnTickFromSequenceTickManager__DelegateSignature", _Params, out _ParamResult);
	}

	public unsafe void PreloadEvtDialogueTime(UMovieSceneSequence? MovieSceneSequence, UMovieSceneSubSection? CurrentSubSceneSection)
	{
		IFunctionParam _ParamResult;
		List<IFunctionParam> _Params = new List<IFunctionParam>();

		// A null wrapper is sent as a zero object pointer rather than being rejected.
		var _pMovieSceneSequence = MovieSceneSequence is not null ? MovieSceneSequence.Inner.Ptr : 0;
		_Params.Add( new ObjectParam(new Ptr<IntPtr>(&_pMovieSceneSequence), null) );
		var _pCurrentSubSceneSection = CurrentSubSceneSection is not null ? CurrentSubSceneSection.Inner.Ptr : 0;
		_Params.Add( new ObjectParam(new Ptr<IntPtr>(&_pCurrentSubSceneSection), null) );
		Inner.ProcessEvent("PreloadEvtDialogueTime", _Params, out _ParamResult);
	}

}
