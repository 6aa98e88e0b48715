using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneSequencePlayer : UObject, ITypeRepr<UMovieSceneSequencePlayer_Repr>
{
	/// <summary>
	/// Offsets are shared by every instance and filled once, by the first instance built with
	/// genOffsets true; until then GetFieldOffset throws for any field lookup.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets; // Field Offsets Static

	/// <summary>
	/// The base is always given false, so offset generation is decided here and not by the base
	/// class.
	/// </summary>
	public UMovieSceneSequencePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// A later instance never rebuilds the table, and one built with genOffsets false leaves it
		// null if no other instance has filled it.
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// An unknown field name throws KeyNotFoundException from the dictionary instead of returning a
	/// default offset.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	/// <summary>
	/// The player's memory is viewed as the raw layout struct with no copy, so writes through this
	/// pointer change the live object.
	/// </summary>
	public unsafe UMovieSceneSequencePlayer_Repr* Repr
		=> (UMovieSceneSequencePlayer_Repr*)this.Inner.Ptr;

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.OnPlay"/>
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnPlay
		=> (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("OnPlay"));

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.OnPlayReverse"/>
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnPlayReverse
		=> (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("OnPlayReverse"));

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.OnStop"/>
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnStop
		=> (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("OnStop"));

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.OnPause"/>
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnPause
		=> (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("OnPause"));

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.OnFinished"/>
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnFinished
		=> (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("OnFinished"));

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.Status"/>
	/// </summary>
	public unsafe EMovieScenePlayerStatus Status
	{
		// The status is read as a single byte before the cast, so only one byte of the native
		// field is ever read, whatever the enum's declared underlying type.
		get => (EMovieScenePlayerStatus)(*(byte*)(this.Inner.Ptr + GetFieldOffset("Status")));
		// The setter writes through an EMovieScenePlayerStatus pointer, so it writes as many bytes
		// as the enum's underlying type holds, unlike the getter, which reads one.
		set => *(EMovieScenePlayerStatus*)(this.Inner.Ptr + GetFieldOffset("Status")) = value;
	}

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.bReversePlayback"/>
	/// </summary>
	public unsafe bool bReversePlayback
	{
		// Only bit 0 of the byte is read, so the flag is treated as a one-bit bitfield; the other
		// seven bits of that byte may belong to neighbouring flags.
		get => (*(byte*)(this.Inner.Ptr + GetFieldOffset("bReversePlayback")) & 1) != 0;
		set
		{
			// The setter XORs bit 0 only when the requested value differs from the current one, so
			// the other bits of the shared byte are left untouched. Example: byte 0b0000_0110 with
			// the flag false, set to true, gives 0b0000_0111; setting true again XORs with 0 and
			// leaves it unchanged.
			var ptr = (byte*)(this.Inner.Ptr + GetFieldOffset("bReversePlayback"));
			*ptr = (byte)(*ptr ^ Convert.ToByte(bReversePlayback != value));
		}
	}

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.Sequence"/>
	/// </summary>
	public unsafe UMovieSceneSequence Sequence
	{
		// A null native pointer gives null; otherwise a new wrapper is made each time the property
		// is read, so two reads give distinct wrapper objects for the same native sequence.
		get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("Sequence"))) != nint.Zero ? new UMovieSceneSequence(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("Sequence"))), true) : null;
		// Assigning null stores a zero pointer; only the pointer is written, with no other engine
		// bookkeeping done here.
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("Sequence")) = value is not null ? value.Inner.Ptr : nint.Zero;
	}

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.StartTime"/>
	/// </summary>
	public unsafe FFrameNumber* StartTime
		=> (FFrameNumber*)(this.Inner.Ptr + GetFieldOffset("StartTime"));

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.DurationFrames"/>
	/// </summary>
	public unsafe int DurationFrames
	{
		// Frames and subframes are stored apart; the duration is DurationFrames plus the fraction
		// in DurationSubFrames.
		get => *(int*)(this.Inner.Ptr + GetFieldOffset("DurationFrames"));
		set => *(int*)(this.Inner.Ptr + GetFieldOffset("DurationFrames")) = value;
	}

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.DurationSubFrames"/>
	/// </summary>
	public unsafe float DurationSubFrames
	{
		// Example: 120 frames and 0.5 subframes mean a duration of 120.5 frames at the player's
		// frame rate.
		get => *(float*)(this.Inner.Ptr + GetFieldOffset("DurationSubFrames"));
		set => *(float*)(this.Inner.Ptr + GetFieldOffset("DurationSubFrames")) = value;
	}

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.CurrentNumLoops"/>
	/// </summary>
	public unsafe int CurrentNumLoops
	{
		// Direct writes here bypass the engine's own loop handling; PlayLooping goes through the
		// engine instead.
		get => *(int*)(this.Inner.Ptr + GetFieldOffset("CurrentNumLoops"));
		set => *(int*)(this.Inner.Ptr + GetFieldOffset("CurrentNumLoops")) = value;
	}

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.PlaybackSettings"/>
	/// </summary>
	public unsafe FMovieSceneSequencePlaybackSettings* PlaybackSettings
		=> (FMovieSceneSequencePlaybackSettings*)(this.Inner.Ptr + GetFieldOffset("PlaybackSettings"));

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.RootTemplateInstance"/>
	/// </summary>
	public unsafe FMovieSceneRootEvaluationTemplateInstance* RootTemplateInstance
		=> (FMovieSceneRootEvaluationTemplateInstance*)(this.Inner.Ptr + GetFieldOffset("RootTemplateInstance"));

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.NetSyncProps"/>
	/// </summary>
	public unsafe FMovieSceneSequenceReplProperties* NetSyncProps
		=> (FMovieSceneSequenceReplProperties*)(this.Inner.Ptr + GetFieldOffset("NetSyncProps"));

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.PlaybackClient"/>
	/// </summary>
	public TScriptInterface<UMovieScenePlaybackClient_Repr> PlaybackClient { get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!"); set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!"); }

	/// <summary>
	/// <inheritdoc cref="UMovieSceneSequencePlayer_Repr.TickManager"/>
	/// </summary>
	public unsafe UMovieSceneSequenceTickManager TickManager
	{
		// As with Sequence, null maps to a zero pointer, and each read builds a new wrapper around
		// the same native tick manager.
		get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("TickManager"))) != nint.Zero ? new UMovieSceneSequenceTickManager(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("TickManager"))), true) : null;
		// Only the raw pointer is replaced, so the field points at whatever object the wrapper
		// wraps.
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("TickManager")) = value is not null ? value.Inner.Ptr : nint.Zero;
	}

	/// <summary>
	/// <para>Player->ChangePlaybackDirection(); // Native: Prt: 0x142ca1aa0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C.LS_OogEvent_Cam_C_UAID_1F47FC6196EC2CFD02_1995993526</para>
	/// </summary>
	public void ChangePlaybackDirection()
	{
		// Functions are called by name through ProcessEvent; the name must match the engine's
		// function exactly, or the call cannot be resolved.
		Inner.ProcessEvent("ChangePlaybackDirection", [], out var _);
	}

	/// <summary>
	/// Returns an array of object pointers that are bound to the binding ID by this player.
	/// Will attempt to resolve any outstanding prerequisites for the evaluation.
	/// <para>TArray&lt;UObject*&gt; Player-&gt;GetBoundObjects(); // Native: Prt: 0x142ca1a70 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C.LS_OogEvent_Cam_C_Camera_1</para>
	/// </summary>
	public unsafe TArray<Ptr<UObject_Repr>> GetBoundObjects(FMovieSceneObjectBindingID ObjectBinding)
	{
		// The argument is copied to a local so its address stays fixed for the call; 24 is the
		// byte size passed for the binding ID struct.
		var p = ObjectBinding;
		// The result is expected as an ArrayParam; any other result type makes the cast throw
		// InvalidCastException.
		Inner.ProcessEvent("GetBoundObjects", [new StructParam((nint)(&p), 24)], out var res);
		TArray<Ptr<UObject_Repr>> r;
		((ArrayParam)res).Write((nint)(&r));
		return r;
	}

	/// <summary>
	/// Returns the time that is currently being played.
	/// <para>FQualifiedFrameTime Player-&gt;GetCurrentTime(); // Native: Prt: 0x142ca1990 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public unsafe FQualifiedFrameTime GetCurrentTime()
	{
		// The returned struct is copied out of the result into a stack local and returned by
		// value.
		Inner.ProcessEvent("GetCurrentTime", [], out var res);
		FQualifiedFrameTime r;
		((StructParam)res).Write((nint)(&r));
		return r;
	}

	/// <summary>
	/// Get Disable Camera Cuts
	/// <para>bool Player-&gt;GetDisableCameraCuts(); // Native Final Prt: 0x142ca1740 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Core/Message/EventMessage/MessageEvent</para>
	/// </summary>
	public bool GetDisableCameraCuts()
	{
		// The cast assumes the call returned a BoolParam; any other result type throws
		// InvalidCastException.
		Inner.ProcessEvent("GetDisableCameraCuts", [], out var res);
		return ((BoolParam)res).Value;
	}

	/// <summary>
	/// Get the default duration of the player.
	/// <para>FQualifiedFrameTime Player-&gt;GetDuration(); // Native Final Prt: 0x142ca18f0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public unsafe FQualifiedFrameTime GetDuration()
	{
		Inner.ProcessEvent("GetDuration", [], out var res);
		FQualifiedFrameTime r;
		((StructParam)res).Write((nint)(&r));
		return r;
	}

	/// <summary>
	/// Returns the end play position, by default the full extent, Deprecated in favor of ReturnValue.
	/// <para>FQualifiedFrameTime Player-&gt;GetEndTime(); // Native Final Prt: 0x142ca18c0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public unsafe FQualifiedFrameTime GetEndTime()
	{
		Inner.ProcessEvent("GetEndTime", [], out var res);
		FQualifiedFrameTime r;
		((StructParam)res).Write((nint)(&r));
		return r;
	}

	/// <summary>
	/// <para>int Player-&gt;GetFrameDuration(); // Native Final Prt: 0x142ca1860 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Core/Message/EventMessage/MessageEvent</para>
	/// </summary>
	public int GetFrameDuration()
	{
		// This returns the engine's int result, which is separate from the DurationFrames field
		// above.
		Inner.ProcessEvent("GetFrameDuration", [], out var res);
		return ((IntParam)res).Value;
	}

	/// <summary>
	/// Get the display rate at which this player was asked to play at.
	/// <para>FrameRate Player-&gt;GetFrameRate(); // Native Final Prt: 0x142ca17a0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/Global/PromptScene_Frame.PromptScene_Frame.PersistentLevel.WB_PromptScene_Frame_C</para>
	/// </summary>
	public unsafe FFrameRate GetFrameRate()
	{
		Inner.ProcessEvent("GetFrameRate", [], out var res);
		FFrameRate r;
		((StructParam)res).Write((nint)(&r));
		return r;
	}

	/// <summary>
	/// Returns an array of binding IDs that are bound to the object.
	/// Will attempt to resolve any outstanding prerequisites for the evaluation.
	/// <para>TArray&lt;FMovieSceneObjectBindingID&gt; Player-&gt;GetObjectBindings(ActorToGetObjectBindingsFor); // Native: Prt: 0x142ca1810 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public unsafe TArray<FMovieSceneObjectBindingID> GetObjectBindings(UObject InObject)
	{
		// A null object is passed to the engine as a zero pointer, not rejected here.
		var p = InObject is not null ? InObject.Inner.Ptr : nint.Zero;
		// The ObjectParam wraps the address of the local holding the pointer, so the local must
		// live until the call returns.
		Inner.ProcessEvent("GetObjectBindings", [new ObjectParam(new(&p))], out var res);
		TArray<FMovieSceneObjectBindingID> r;
		((ArrayParam)res).Write((nint)(&r));
		return r;
	}

	/// <summary>
	/// Get the playback rate of the animation.
	/// <para>float Player-&gt;GetPlayRate(); // Native: Prt: 0x142ca1630 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C.LS_OogEvent_Cam_C_UAID_1F47FC6196EC2CFD02_1711103317</para>
	/// </summary>
	public float GetPlayRate()
	{
		Inner.ProcessEvent("GetPlayRate", [], out var res);
		return ((FloatParam)res).Value;
	}

	/// <summary>
	/// Returns the playback sequence of this player.
	/// <para>MovieSceneSequence* Player-&gt;GetSequence(); // Native Final Prt: 0x142ca1720 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public UMovieSceneSequence GetSequence()
	{
		Inner.ProcessEvent("GetSequence", [], out var res);
		// A zero result gives null, as with the Sequence property.
		return ((ObjectParam)res).Value != nint.Zero ? new UMovieSceneSequence(this.Inner.GetFactory().CreateUObject(((ObjectParam)res).Value), true) : null;
	}

	/// <summary>
	/// Returns the start play position, Deprecated in favor of ReturnValue.
	/// <para>FQualifiedFrameTime Player-&gt;GetStartTime(); // Native Final Prt: 0x142ca18a0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Core/Message/EventMessage/MessageEvent</para>
	/// </summary>
	public unsafe FQualifiedFrameTime GetStartTime()
	{
		Inner.ProcessEvent("GetStartTime", [], out var res);
		FQualifiedFrameTime r;
		((StructParam)res).Write((nint)(&r));
		return r;
	}

	/// <summary>
	/// Set the current position of the sequence to the end if not already at the end, and stop playback if applicable.
	/// <para>Player-&gt;GoToEndAndStop(); // Native: Prt: 0x142ca16c0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C.LS_OogEvent_Cam_C_UAID_1F47FC6196EC2CFD02_1706</para>
	/// </summary>
	public void GoToEndAndStop()
	{
		Inner.ProcessEvent("GoToEndAndStop", [], out var _);
	}

	/// <summary>
	/// Check whether playback has been paused.
	/// <para>bool Player-&gt;IsPaused(); // Native Final Prt: 0x142ca16a0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public bool IsPaused()
	{
		Inner.ProcessEvent("IsPaused", [], out var res);
		return ((BoolParam)res).Value;
	}

	/// <summary>
	/// Check whether this player is currently playing an animation.
	/// <para>bool Player-&gt;IsPlaying(); // Native Final Prt: 0x142ca1aa0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public bool IsPlaying()
	{
		Inner.ProcessEvent("IsPlaying", [], out var res);
		return ((BoolParam)res).Value;
	}

	/// <summary>
	/// Check whether playback has been reversed.
	/// <para>bool Player-&gt;IsReversed(); // Native Final Prt: 0x142ca16d0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public bool IsReversed()
	{
		Inner.ProcessEvent("IsReversed", [], out var res);
		return ((BoolParam)res).Value;
	}

	/// <summary>
	/// <para>Player-&gt;JumpToFrame(NewPosition); // Native: Prt: 0x142ca1b00 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public unsafe void JumpToFrame(FFrameTime NewPosition)
	{
		// 8 is the byte size given for FFrameTime, and the same size is used by every FFrameTime
		// argument in this class.
		var p = NewPosition;
		Inner.ProcessEvent("JumpToFrame", [new StructParam((nint)(&p), 8)], out var _);
	}

	/// <summary>
	/// <para>bool Player-&gt;JumpToMarkedFrame(Label); // Native: Prt: 0x142ca1ab0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public unsafe bool JumpToMarkedFrame(FString InLabel)
	{
		// The string struct is copied to a local so its address can be handed to StringParam; the
		// result reports whether the label was handled.
		var p = InLabel;
		Inner.ProcessEvent("JumpToMarkedFrame", [new StringParam(new(&p))], out var res);
		return ((BoolParam)res).Value;
	}

	/// <summary>
	/// <para>Player-&gt;JumpToSeconds(TimeInSeconds); // Native: Prt: 0x142ca17d0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public unsafe void JumpToSeconds(float TimeInSeconds)
	{
		// The float is passed by the address of a local, and that pattern is used for every scalar
		// argument.
		var p = TimeInSeconds;
		Inner.ProcessEvent("JumpToSeconds", [new FloatParam(new(&p))], out var _);
	}

	/// <summary>
	/// Pauses the playback of the animation.
	/// <para>Player-&gt;Pause(); // Native Final Prt: 0x142ca16e0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Core/Message/EventMessage/MessageEvent</para>
	/// </summary>
	public void Pause()
	{
		Inner.ProcessEvent("Pause", [], out var _);
	}

	/// <summary>
	/// Player-&gt;Play(); // Native: Prt: 0x142ca16b0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C
	/// </summary>
	public void Play()
	{
		Inner.ProcessEvent("Play", [], out var _);
	}

	/// <summary>
	/// Play the animation in a loop.
	/// <para>Player-&gt;PlayLooping(NumLoops); // Native Final Prt: 0x142ca1a90 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/Global/PromptScene_Frame.PromptScene_Frame.PersistentLevel.WB_PromptScene_Frame_C</para>
	/// </summary>
	public unsafe void PlayLooping(int NumLoops)
	{
		// The loop count goes straight to the engine; no range check is done on it here.
		var p = NumLoops;
		Inner.ProcessEvent("PlayLooping", [new IntParam(new(&p))], out var _);
	}

	/// <summary>
	/// Player-&gt;PlayReverse(); // Native: Prt: 0x142ca19b0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C
	/// </summary>
	public void PlayReverse()
	{
		Inner.ProcessEvent("PlayReverse", [], out var _);
	}

	/// <summary>
	/// <para>Player-&gt;PlayTo(PlaybackParams); // Native Final Prt: 0x142ca1a60 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/Global/PromptScene_Frame.PromptScene_Frame.PersistentLevel.WB_PromptScene_Frame_C</para>
	/// </summary>
	public unsafe void PlayTo(FMovieSceneSequencePlaybackParams PlaybackParams)
	{
		// 40 is the byte size given for the playback params struct; SetPlaybackPosition uses the
		// same size.
		var p = PlaybackParams;
		Inner.ProcessEvent("PlayTo", [new StructParam((nint)(&p), 40)], out var _);
	}

	/// <summary>
	/// Play the animation up to the specified time.
	/// <para>Player-&gt;PlayToFrame(NewPosition); // Native Final Prt: 0x142ca17c0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/Global/PromptScene_Frame.PromptScene_Frame.PersistentLevel.WB_PromptScene_Frame_C</para>
	/// </summary>
	public unsafe void PlayToFrame(FFrameTime NewPosition)
	{
		var p = NewPosition;
		Inner.ProcessEvent("PlayToFrame", [new StructParam((nint)(&p), 8)], out var _);
	}

	/// <summary>
	/// <para>bool Player-&gt;PlayToMarkedFrame(Label); // Native: Prt: 0x142ca1a70 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public unsafe bool PlayToMarkedFrame(FString InLabel)
	{
		var p = InLabel;
		Inner.ProcessEvent("PlayToMarkedFrame", [new StringParam(new(&p))], out var res);
		return ((BoolParam)res).Value;
	}

	/// <summary>
	/// <para>Player-&gt;PlayToSeconds(TimeInSeconds); // Native: Prt: 0x142ca1af0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C</para>
	/// </summary>
	public unsafe void PlayToSeconds(float TimeInSeconds)
	{
		var p = TimeInSeconds;
		Inner.ProcessEvent("PlayToSeconds", [new FloatParam(new(&p))], out var _);
	}

	/// <summary>
	/// <para>Player-&gt;RestoreState(); // Native: Prt: 0x142ca18b0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/Global/PromptScene_Frame.PromptScene_Frame.PersistentLevel.WB_PromptScene_Frame_C</para>
	/// </summary>
	public void RestoreState()
	{
		Inner.ProcessEvent("RestoreState", [], out var _);
	}

	/// <summary>
	/// <para>Player-&gt;RPC_ExplicitServerUpdateEvent(Method, RelevantTime); // Native: Prt: 0x142ca17b0 Send: 0x142b99660 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public unsafe void RPC_ExplicitServerUpdateEvent(EUpdatePositionMethod Method, FFrameTime RelevantTime)
	{
		// The enum is sent as a 1-byte EnumParam, so its value must fit in one byte.
		var p = Method;
		var p1 = RelevantTime;
		// Arguments are passed in the engine function's parameter order: method first, then time.
		Inner.ProcessEvent("RPC_ExplicitServerUpdateEvent",[
			new EnumParam((nint)(&p), 1), new StructParam((nint)(&p1), 8)], out var _);
	}

	/// <summary>
	/// <para>Player-&gt;RPC_OnStopEvent(StoppedTime); // Native: Prt: 0x142ca1780 Send: 0x142b99660 Outer: /Game/_AssemblyStorm/Maps/Global/PromptScene_Frame.PromptScene_Frame.PersistentLevel.WB_PromptScene_Frame_C</para>
	/// </summary>
	public unsafe void RPC_OnStopEvent(FFrameTime StoppedTime)
	{
		var p = StoppedTime;
		Inner.ProcessEvent("RPC_OnStopEvent", [new StructParam((nint)(&p), 8)], out var _);
	}

	/// <summary>
	/// Continues playback of the sequence, leaving it paused at curernt position.
	/// <para>Player-&gt;Scrub(); // Native Final Prt: 0x142ca1a50 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public void Scrub()
	{
		Inner.ProcessEvent("Scrub", [], out var _);
	}

	/// <summary>
	/// Play the animation from the current position to the new position via scrubbing, pausing at the end.
	/// <para>Player-&gt;ScrubToFrame(NewPosition); // Native Final Prt: 0x142ca19a0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/Global/PromptScene_Frame.PromptScene_Frame.PersistentLevel.WB_PromptScene_Frame_C</para>
	/// </summary>
	public unsafe void ScrubToFrame(FFrameTime NewPosition)
	{
		var p = NewPosition;
		Inner.ProcessEvent("ScrubToFrame", [new StructParam((nint)(&p), 8)], out var _);
	}

	/// <summary>
	/// <para>bool Player-&gt;ScrubToMarkedFrame(Label); // Native Final Prt: 0x142ca1aa0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/Global/PromptScene_Frame.PromptScene_Frame.PersistentLevel.WB_PromptScene_Frame_C</para>
	/// </summary>
	public unsafe bool ScrubToMarkedFrame(FString InLabel)
	{
		var p = InLabel;
		Inner.ProcessEvent("ScrubToMarkedFrame", [new StringParam(new(&p))], out var res);
		return ((BoolParam)res).Value;
	}

	/// <summary>
	/// Play the animation from the current position to the new position via scrubbing, pausing at the end.
	/// <para>Player-&gt;ScrubToSeconds(TimeInSeconds); // Native Final Prt: 0x142ca19f0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public unsafe void ScrubToSeconds(float TimeInSeconds)
	{
		var p = TimeInSeconds;
		Inner.ProcessEvent("ScrubToSeconds", [new FloatParam(new(&p))], out var _);
	}

	/// <summary>
	/// Set Disable Camera Cuts
	/// <para>Player-&gt;SetDisableCameraCuts(bInDisableCameraCuts); // Native Final Prt: 0x142ca1950 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OutofGround/OogEvent/OOG_EventMainTest.OOG_EventMainTest.PersistentLevel.WB_OogEvent_Base_C.LS_OogEvent_Cam_C_UAID_1F47FC6196EC2CFD02_1995993526</para>
	/// </summary>
	public unsafe void SetDisableCameraCuts(bool bInDisableCameraCuts)
	{
		var p = bInDisableCameraCuts;
		// 255 is passed as a field mask alongside the bool.
		Inner.ProcessEvent("SetDisableCameraCuts", [new BoolParam(new(&p), 255)], out var _);
	}

	/// <summary>
	/// <para>Player-&gt;SetFrameRange(StartFrame, Duration, SubFrames); // Native Final Prt: 0x142ca18d0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public unsafe void SetFrameRange(int StartFrame, int Duration, float SubFrames)
	{
		var p = StartFrame;
		var p1 = Duration;
		var p2 = SubFrames;
		// The order is start frame, duration, then subframes, matching the engine signature; two
		// ints next to each other are easy to swap by mistake.
		Inner.ProcessEvent("SetFrameRange",[
			new IntParam(new(&p)), new IntParam(new(&p1)), new FloatParam(new(&p2))], out var _);
	}

	/// <summary>
	/// <para>Player-&gt;SetFrameRate(FrameRate); // Native Final Prt: 0x142ca1880 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public unsafe void SetFrameRate(FFrameRate FrameRate)
	{
		var p = FrameRate;
		// FFrameRate is passed as an 8-byte struct.
		Inner.ProcessEvent("SetFrameRate", [new StructParam((nint)(&p), 8)], out var _);
	}

	/// <summary>
	/// <para>Player-&gt;SetPlaybackPosition(PlaybackParams); // Native Final Prt: 0x142ca1950 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/Global/PromptScene_Frame.PromptScene_Frame.PersistentLevel.WB_PromptScene_Frame_C</para>
	/// </summary>
	public unsafe void SetPlaybackPosition(FMovieSceneSequencePlaybackParams PlaybackParams)
	{
		var p = PlaybackParams;
		Inner.ProcessEvent("SetPlaybackPosition", [new StructParam((nint)(&p), 40)], out var _);
	}

	/// <summary>
	/// <para>Player-&gt;SetPlayRate(PlayRate); // Native: Prt: 0x142ca1800 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public unsafe void SetPlayRate(float PlayRate)
	{
		var p = PlayRate;
		Inner.ProcessEvent("SetPlayRate", [new FloatParam(new(&p))], out var _);
	}

	/// <summary>
	/// <para>Player-&gt;SetTimeRange(StartTime, Duration); // Native Final Prt: 0x142ca18f0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_Save_SaveSummer_C</para>
	/// </summary>
	public unsafe void SetTimeRange(float StartTime, float Duration)
	{
		var p = StartTime;
		var p1 = Duration;
		// Start comes before duration, and both are floats, so swapping them is not caught by type
		// checking.
		Inner.ProcessEvent("SetTimeRange",[
			new FloatParam(new(&p)), new FloatParam(new(&p1))], out var _);
	}

	/// <summary>
	/// Stops playback of the animation.
	/// <para>Player-&gt;Stop(); // Native Final Prt: 0x142ca1990 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Core/Message/EventMessage/MessageEvent</para>
	/// </summary>
	public void Stop()
	{
		// Stop and StopAtCurrentTime are separate engine functions, and the wrapper adds nothing
		// to either call.
		Inner.ProcessEvent("Stop", [], out var _);
	}

	/// <summary>
	/// Stops playback of the animation and preserves the temporary players persistent state
	/// <para>Player-&gt;StopAtCurrentTime(); // Native: Prt: 0x142ca16f0 Send: 0x142b9ecc0 Outer: /Game/_AssemblyStorm/Maps/OP3001_SaveSummer.OP3001_SaveSummer.PersistentLevel.WB_SaveIcon_C</para>
	/// </summary>
	public void StopAtCurrentTime()
	{
		Inner.ProcessEvent("StopAtCurrentTime", [], out var _);
	}
}
