using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;
public class ACharacter : APawn, ITypeRepr<ACharacter_Repr> {
/// <summary>
/// This table is static, so all ACharacter instances share it. It is filled once, by the first
/// instance built with genOffsets true, and is never rebuilt.
/// </summary>
private static Dictionary<string, int> FieldOffsets;
/// <summary>
/// false is passed to the base constructor, and this class builds its own table instead. If the
/// first instance is built with genOffsets false, the table stays null and every field access
/// throws NullReferenceException until an instance with genOffsets true is created.
/// </summary>
public ACharacter(IUObject inner, bool genOffsets = true) : base(inner, false) {
 if (genOffsets && FieldOffsets == null) {
 FieldOffsets = CreateFieldOffsets();
} } 
/// <summary>
/// Every field accessor below depends on this lookup. A name missing from the table throws
/// KeyNotFoundException rather than reading a wrong address.
/// </summary>
protected override int GetFieldOffset(string Name) {
 return FieldOffsets[Name];
}
/// <summary>
/// This reinterprets the object pointer itself, at offset 0, as the raw layout. It stays valid only
/// while the native object is alive.
/// </summary>
public unsafe ACharacter_Repr * Repr => (ACharacter_Repr *)Inner.Ptr;
/// <summary>
/// A zero pointer maps to null, and null writes a zero pointer back. Every get builds a new
/// wrapper, so two reads of Mesh are not reference-equal even when they point at the same
/// component.
/// </summary>
public unsafe USkeletalMeshComponent Mesh { get =>
 *(nint *)(Inner.Ptr + GetFieldOffset("Mesh")) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint *)(Inner.Ptr + GetFieldOffset("Mesh"))));set {
 *(nint *)(Inner.Ptr + GetFieldOffset("Mesh")) = value != null ? value.Inner.Ptr : IntPtr.Zero;} }
/// <summary>
/// The same null mapping applies here, with a new wrapper on each read. The setter stores only the
/// raw pointer and does nothing else.
/// </summary>
public unsafe UCharacterMovementComponent CharacterMovement { get =>
 *(nint *)(Inner.Ptr + GetFieldOffset("CharacterMovement")) == IntPtr.Zero ? null : new UCharacterMovementComponent(Inner.GetFactory().CreateUObject(*(nint *)(Inner.Ptr + GetFieldOffset("CharacterMovement"))));set {
 *(nint *)(Inner.Ptr + GetFieldOffset("CharacterMovement")) = value != null ? value.Inner.Ptr : IntPtr.Zero;} }
/// <summary>
/// The same null mapping applies here, with a new wrapper on each read. The setter stores only the
/// raw pointer.
/// </summary>
public unsafe UCapsuleComponent CapsuleComponent { get =>
 *(nint *)(Inner.Ptr + GetFieldOffset("CapsuleComponent")) == IntPtr.Zero ? null : new UCapsuleComponent(Inner.GetFactory().CreateUObject(*(nint *)(Inner.Ptr + GetFieldOffset("CapsuleComponent"))));set {
 *(nint *)(Inner.Ptr + GetFieldOffset("CapsuleComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;} }
/// <summary>
/// This returns a pointer straight into the character's memory rather than a copy. Writes through
/// it change the engine object directly, and the pointer is invalid once the object is freed.
/// </summary>
public unsafe FBasedMovementInfo * BasedMovement => (FBasedMovementInfo *)(Inner.Ptr + GetFieldOffset("BasedMovement"));
/// <summary>
/// This is a pointer into native memory, the same as BasedMovement, and is not a snapshot.
/// </summary>
public unsafe FBasedMovementInfo * ReplicatedBasedMovement => (FBasedMovementInfo *)(Inner.Ptr + GetFieldOffset("ReplicatedBasedMovement"));
public unsafe float AnimRootMotionTranslationScale { get =>
 *(float *)(Inner.Ptr + GetFieldOffset("AnimRootMotionTranslationScale"));set {
 *(float *)(Inner.Ptr + GetFieldOffset("AnimRootMotionTranslationScale")) = value;
} }
/// <summary>
/// This is a live pointer into the object. Reading it later gives the current offset, not the value
/// at the time of the call.
/// </summary>
public unsafe FVector * BaseTranslationOffset => (FVector *)(Inner.Ptr + GetFieldOffset("BaseTranslationOffset"));
/// <summary>
/// This is a live pointer into the object, with the same lifetime rule as the other struct
/// pointers.
/// </summary>
public unsafe FQuat * BaseRotationOffset => (FQuat *)(Inner.Ptr + GetFieldOffset("BaseRotationOffset"));
public unsafe float ReplicatedServerLastTransformUpdateTimeStamp { get =>
 *(float *)(Inner.Ptr + GetFieldOffset("ReplicatedServerLastTransformUpdateTimeStamp"));set {
 *(float *)(Inner.Ptr + GetFieldOffset("ReplicatedServerLastTransformUpdateTimeStamp")) = value;
} }
public unsafe float ReplayLastTransformUpdateTimeStamp { get =>
 *(float *)(Inner.Ptr + GetFieldOffset("ReplayLastTransformUpdateTimeStamp"));set {
 *(float *)(Inner.Ptr + GetFieldOffset("ReplayLastTransformUpdateTimeStamp")) = value;
} }
public unsafe byte ReplicatedMovementMode { get =>
 *(byte *)(Inner.Ptr + GetFieldOffset("ReplicatedMovementMode"));set {
 *(byte *)(Inner.Ptr + GetFieldOffset("ReplicatedMovementMode")) = value;
} }
/// <summary>
/// The getter treats any nonzero byte as true, but the setter writes a one-byte bool, so the byte
/// always ends up 0 or 1. Unlike the flags below, this field has no bit mask and owns the whole
/// byte.
/// </summary>
public unsafe bool bInBaseReplication { get =>
 *(byte *)(Inner.Ptr + GetFieldOffset("bInBaseReplication")) != 0;set {
 *(bool *)(Inner.Ptr + GetFieldOffset("bInBaseReplication")) = value;
} }
public unsafe float CrouchedEyeHeight { get =>
 *(float *)(Inner.Ptr + GetFieldOffset("CrouchedEyeHeight"));set {
 *(float *)(Inner.Ptr + GetFieldOffset("CrouchedEyeHeight")) = value;
} }
/// <summary>
/// Each flag setter reads the shared byte, XORs in this flag's bit only when the current value
/// differs from the one requested, and writes the byte back, so the other seven flags in the byte
/// stay as they are. For example, a byte of 0b0000_0101 with bPressedJump (bit 2) set to false
/// becomes 0b0000_0001, while setting it to true leaves 0b0000_0101 unchanged. The byte is read
/// twice and written once, with nothing in between to stop another writer.
/// </summary>
public unsafe bool bIsCrouched { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bIsCrouched")) & (1 << 0)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bIsCrouched")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bIsCrouched"))) ^ (!(bIsCrouched == value) ? (1 << 0) : 0));
} }
public unsafe bool bProxyIsJumpForceApplied { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bProxyIsJumpForceApplied")) & (1 << 1)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bProxyIsJumpForceApplied")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bProxyIsJumpForceApplied"))) ^ (!(bProxyIsJumpForceApplied == value) ? (1 << 1) : 0));
} }
public unsafe bool bPressedJump { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bPressedJump")) & (1 << 2)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bPressedJump")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bPressedJump"))) ^ (!(bPressedJump == value) ? (1 << 2) : 0));
} }
public unsafe bool bClientUpdating { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bClientUpdating")) & (1 << 3)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bClientUpdating")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bClientUpdating"))) ^ (!(bClientUpdating == value) ? (1 << 3) : 0));
} }
public unsafe bool bClientWasFalling { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bClientWasFalling")) & (1 << 4)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bClientWasFalling")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bClientWasFalling"))) ^ (!(bClientWasFalling == value) ? (1 << 4) : 0));
} }
public unsafe bool bClientResimulateRootMotion { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bClientResimulateRootMotion")) & (1 << 5)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bClientResimulateRootMotion")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bClientResimulateRootMotion"))) ^ (!(bClientResimulateRootMotion == value) ? (1 << 5) : 0));
} }
public unsafe bool bClientResimulateRootMotionSources { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bClientResimulateRootMotionSources")) & (1 << 6)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bClientResimulateRootMotionSources")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bClientResimulateRootMotionSources"))) ^ (!(bClientResimulateRootMotionSources == value) ? (1 << 6) : 0));
} }
public unsafe bool bSimGravityDisabled { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bSimGravityDisabled")) & (1 << 7)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bSimGravityDisabled")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bSimGravityDisabled"))) ^ (!(bSimGravityDisabled == value) ? (1 << 7) : 0));
} }
/// <summary>
/// The bit numbering restarts at 0 here because the offset table places these flags in a different
/// byte. The bit index is fixed in code, but the byte comes from the offset table, so both must
/// agree with the engine layout.
/// </summary>
public unsafe bool bClientCheckEncroachmentOnNetUpdate { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bClientCheckEncroachmentOnNetUpdate")) & (1 << 0)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bClientCheckEncroachmentOnNetUpdate")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bClientCheckEncroachmentOnNetUpdate"))) ^ (!(bClientCheckEncroachmentOnNetUpdate == value) ? (1 << 0) : 0));
} }
public unsafe bool bServerMoveIgnoreRootMotion { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bServerMoveIgnoreRootMotion")) & (1 << 1)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bServerMoveIgnoreRootMotion")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bServerMoveIgnoreRootMotion"))) ^ (!(bServerMoveIgnoreRootMotion == value) ? (1 << 1) : 0));
} }
public unsafe bool bWasJumping { get =>
 (*(byte *)(Inner.Ptr + GetFieldOffset("bWasJumping")) & (1 << 2)) != 0;set {
 *(byte *)(Inner.Ptr + GetFieldOffset("bWasJumping")) = (byte)((*(byte *)(Inner.Ptr + GetFieldOffset("bWasJumping"))) ^ (!(bWasJumping == value) ? (1 << 2) : 0));
} }
public unsafe float JumpKeyHoldTime { get =>
 *(float *)(Inner.Ptr + GetFieldOffset("JumpKeyHoldTime"));set {
 *(float *)(Inner.Ptr + GetFieldOffset("JumpKeyHoldTime")) = value;
} }
public unsafe float JumpForceTimeRemaining { get =>
 *(float *)(Inner.Ptr + GetFieldOffset("JumpForceTimeRemaining"));set {
 *(float *)(Inner.Ptr + GetFieldOffset("JumpForceTimeRemaining")) = value;
} }
public unsafe float ProxyJumpForceStartedTime { get =>
 *(float *)(Inner.Ptr + GetFieldOffset("ProxyJumpForceStartedTime"));set {
 *(float *)(Inner.Ptr + GetFieldOffset("ProxyJumpForceStartedTime")) = value;
} }
public unsafe float JumpMaxHoldTime { get =>
 *(float *)(Inner.Ptr + GetFieldOffset("JumpMaxHoldTime"));set {
 *(float *)(Inner.Ptr + GetFieldOffset("JumpMaxHoldTime")) = value;
} }
public unsafe int JumpMaxCount { get =>
 *(int *)(Inner.Ptr + GetFieldOffset("JumpMaxCount"));set {
 *(int *)(Inner.Ptr + GetFieldOffset("JumpMaxCount")) = value;
} }
public unsafe int JumpCurrentCount { get =>
 *(int *)(Inner.Ptr + GetFieldOffset("JumpCurrentCount"));set {
 *(int *)(Inner.Ptr + GetFieldOffset("JumpCurrentCount")) = value;
} }
public unsafe int JumpCurrentCountPreJump { get =>
 *(int *)(Inner.Ptr + GetFieldOffset("JumpCurrentCountPreJump"));set {
 *(int *)(Inner.Ptr + GetFieldOffset("JumpCurrentCountPreJump")) = value;
} }
/// <summary>
/// These are pointers to the delegate storage inside the object. Changing them edits the engine's
/// own invocation lists.
/// </summary>
public unsafe FMulticastScriptDelegate * OnReachedJumpApex => (FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("OnReachedJumpApex"));
public unsafe FMulticastScriptDelegate * MovementModeChangedDelegate => (FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("MovementModeChangedDelegate"));
public unsafe FMulticastScriptDelegate * OnCharacterMovementUpdated => (FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("OnCharacterMovementUpdated"));
/// <summary>
/// This is a live pointer to the nested struct, valid only while the character exists.
/// </summary>
public unsafe FRootMotionSourceGroup * SavedRootMotion => (FRootMotionSourceGroup *)(Inner.Ptr + GetFieldOffset("SavedRootMotion"));
public unsafe FRootMotionMovementParams * ClientRootMotionParams => (FRootMotionMovementParams *)(Inner.Ptr + GetFieldOffset("ClientRootMotionParams"));
/// <summary>
/// This points at the TArray header inside the object. The element storage it refers to is owned by
/// the engine and can be reallocated by it.
/// </summary>
public unsafe TArray<FSimulatedRootMotionReplicatedMove> * RootMotionRepMoves => (TArray<FSimulatedRootMotionReplicatedMove> *)(Inner.Ptr + GetFieldOffset("RootMotionRepMoves"));
public unsafe FRepRootMotionMontage * RepRootMotion => (FRepRootMotionMontage *)(Inner.Ptr + GetFieldOffset("RepRootMotion"));
/// <summary>
/// CacheInitialMeshOffset<para>
/// Unreal Type:<c>void ACharacter::CacheInitialMeshOffset(const FVector MeshRelativeLocation, const FRotator MeshRelativeRotation)</c>
/// </para>
/// </summary>
public unsafe void CacheInitialMeshOffset (FVector MeshRelativeLocation, FRotator MeshRelativeRotation) {
 // Every ProcessEvent call passes the addresses of the by-value parameter copies held by this
 // method. The list order must match the engine function's parameter order, because the values are
 // matched by position, not by name. The sizes given (12 here) are the byte sizes of the structs
 // being copied; FVector and FRotator are three 4-byte floats each.
 Inner.ProcessEvent(
 "CacheInitialMeshOffset", 
 [
 new StructParam(new IntPtr(&MeshRelativeLocation), 12), 
 new StructParam(new IntPtr(&MeshRelativeRotation), 12)
 ],
 out _
 );
}
/// <summary>
/// Overridden to only return true if the Pawn can crouch in the current state.<para>
/// Unreal Type:<c>bool ACharacter::CanCrouch(void)</c>
/// </para>
/// </summary>
public bool CanCrouch () {
 Inner.ProcessEvent(
 "CanCrouch", 
 [

 ],
 out var CanCrouch
 );
 // The single output is cast to the expected parameter type. If the engine returns a different
 // kind, the cast throws InvalidCastException.
 return ((BoolParam)CanCrouch).Value;
}
/// <summary>
/// Returns true if the character can jump in the current state. Declared virtual so games can override it (via Blueprint).<para>
/// Unreal Type:<c>bool ACharacter::CanJump(void)</c>
/// </para>
/// </summary>
public bool CanJump () {
 Inner.ProcessEvent(
 "CanJump", 
 [

 ],
 out var CanJump
 );
 return ((BoolParam)CanJump).Value;
}
/// <summary>
/// Returns 1st return value of CanJump. It indicates whether the character can jump in the current state.<para>
/// Unreal Type:<c>bool ACharacter::CanJumpInternal(void)</c>
/// </para>
/// </summary>
public bool CanJumpInternal () {
 Inner.ProcessEvent(
 "CanJumpInternal", 
 [

 ],
 out var CanJumpInternal
 );
 return ((BoolParam)CanJumpInternal).Value;
}
/// <summary>
/// Unreal Type:<c>void ACharacter::ClientAckGoodMove(const float Timestamp)</c>
/// </para>
/// </summary>
public unsafe void ClientAckGoodMove (float Timestamp) {
 Inner.ProcessEvent(
 "ClientAckGoodMove", 
 [
 new FloatParam(new Ptr<float>(&Timestamp))
 ],
 out _
 );
}
/// <summary>
/// Replicate position correction to client, associated with a timestamped servermove.  Client will replay subsequent moves after applying adjustment.<para>
/// Unreal Type:<c>void ACharacter::ClientAdjustPosition(const float Timestamp, const FVector NewLoc, const FVector NewVel, const UPrimitiveComponent* NewBase, const FName NewBaseBoneName, const bool bHasBase, const bool bBaseRelativePosition, const uint8 ServerMovementMode)</c>
/// </para>
/// </summary>
public unsafe void ClientAdjustPosition (float Timestamp, FVector NewLoc, FVector NewVel, UPrimitiveComponent NewBase, FName NewBaseBoneName, bool bHasBase, bool bBaseRelativePosition, byte ServerMovementMode) {
 // A null wrapper is passed as a zero object pointer. The local copy is needed because the
 // parameter takes the address of an nint.
 nint NewBase_nint = NewBase != null ? NewBase.Inner.Ptr : IntPtr.Zero;
 Inner.ProcessEvent(
 "ClientAdjustPosition", 
 [
 new FloatParam(new Ptr<float>(&Timestamp)), 
 new StructParam(new IntPtr(&NewLoc), 12), 
 new StructParam(new IntPtr(&NewVel), 12), 
 new ObjectParam(new Ptr<nint>(&NewBase_nint)), 
 new NameParam(new Ptr<FName>(&NewBaseBoneName)), 
 new BoolParam(new Ptr<bool>(&bHasBase), 0xFF), 
 new BoolParam(new Ptr<bool>(&bBaseRelativePosition), 0xFF), 
 new ByteParam(new Ptr<byte>(&ServerMovementMode))
 ],
 out _
 );
}
/// <summary>
/// Replicate position correction to client when using root motion for movement. (animation root motion)<para>
/// Unreal Type:<c>void ACharacter::ClientAdjustRootMotionPosition(const float Timestamp, const float ServerMontageTrackPosition, const FVector ServerLoc, const FVector_NetQuantizeNormal ServerRotation, const float ServerVelZ, const UPrimitiveComponent* ServerBase, const FName ServerBoneName, const bool bHasBase, const bool bBaseRelativePosition, const uint8 ServerMovementMode)</c>
/// </para>
/// </summary>
public unsafe void ClientAdjustRootMotionPosition (float Timestamp, float ServerMontageTrackPosition, FVector ServerLoc, FVector_NetQuantizeNormal ServerRotation, float ServerVelZ, UPrimitiveComponent ServerBase, FName ServerBoneName, bool bHasBase, bool bBaseRelativePosition, byte ServerMovementMode) {
 // A null ServerBase becomes a zero pointer, the same as the other object arguments.
 nint ServerBase_nint = ServerBase != null ? ServerBase.Inner.Ptr : IntPtr.Zero;
 Inner.ProcessEvent(
 "ClientAdjustRootMotionPosition", 
 [
 new FloatParam(new Ptr<float>(&Timestamp)), 
 new FloatParam(new Ptr<float>(&ServerMontageTrackPosition)), 
 new StructParam(new IntPtr(&ServerLoc), 12), 
 new StructParam(new IntPtr(&ServerRotation), 12), 
 new FloatParam(new Ptr<float>(&ServerVelZ)), 
 new ObjectParam(new Ptr<nint>(&ServerBase_nint)), 
 new NameParam(new Ptr<FName>(&ServerBoneName)), 
 new BoolParam(new Ptr<bool>(&bHasBase), 0xFF), 
 new BoolParam(new Ptr<bool>(&bBaseRelativePosition), 0xFF), 
 new ByteParam(new Ptr<byte>(&ServerMovementMode))
 ],
 out _
 );
}
/// <summary>
/// Replicate position correction to client when using root motion for movement. (animation root motion)<para>
/// Unreal Type:<c>void ACharacter::ClientAdjustRootMotionSourcePosition(const float Timestamp, const FRootMotionSourceGroup ServerRootMotion, const bool bHasAnimRootMotion, const float ServerMontageTrackPosition, const FVector ServerLoc, const FVector_NetQuantizeNormal ServerRotation, const float ServerVelZ, const UPrimitiveComponent* ServerBase, const FName ServerBoneName, const bool bHasBase, const bool bBaseRelativePosition, const uint8 ServerMovementMode)</c>
/// </para>
/// </summary>
public unsafe void ClientAdjustRootMotionSourcePosition (float Timestamp, FRootMotionSourceGroup ServerRootMotion, bool bHasAnimRootMotion, float ServerMontageTrackPosition, FVector ServerLoc, FVector_NetQuantizeNormal ServerRotation, float ServerVelZ, UPrimitiveComponent ServerBase, FName ServerBoneName, bool bHasBase, bool bBaseRelativePosition, byte ServerMovementMode) {
 // A null ServerBase becomes a zero pointer. The 56-byte struct below is copied from this method's
 // own copy of ServerRootMotion.
 nint ServerBase_nint = ServerBase != null ? ServerBase.Inner.Ptr : IntPtr.Zero;
 Inner.ProcessEvent(
 "ClientAdjustRootMotionSourcePosition", 
 [
 new FloatParam(new Ptr<float>(&Timestamp)), 
 new StructParam(new IntPtr(&ServerRootMotion), 56), 
 new BoolParam(new Ptr<bool>(&bHasAnimRootMotion), 0xFF), 
 new FloatParam(new Ptr<float>(&ServerMontageTrackPosition)), 
 new StructParam(new IntPtr(&ServerLoc), 12), 
 new StructParam(new IntPtr(&ServerRotation), 12), 
 new FloatParam(new Ptr<float>(&ServerVelZ)), 
 new ObjectParam(new Ptr<nint>(&ServerBase_nint)), 
 new NameParam(new Ptr<FName>(&ServerBoneName)), 
 new BoolParam(new Ptr<bool>(&bHasBase), 0xFF), 
 new BoolParam(new Ptr<bool>(&bBaseRelativePosition), 0xFF), 
 new ByteParam(new Ptr<byte>(&ServerMovementMode))
 ],
 out _
 );
}
/// <summary>
/// Unreal Type:<c>void ACharacter::ClientCheatFly(void)</c>
/// </para>
/// </summary>
public void ClientCheatFly () {
 Inner.ProcessEvent(
 "ClientCheatFly", 
 [

 ],
 out _
 );
}
/// <summary>
/// Unreal Type:<c>void ACharacter::ClientCheatGhost(void)</c>
/// </para>
/// </summary>
public void ClientCheatGhost () {
 Inner.ProcessEvent(
 "ClientCheatGhost", 
 [

 ],
 out _
 );
}
/// <summary>
/// Unreal Type:<c>void ACharacter::ClientCheatWalk(void)</c>
/// </para>
/// </summary>
public void ClientCheatWalk () {
 Inner.ProcessEvent(
 "ClientCheatWalk", 
 [

 ],
 out _
 );
}
/// <summary>
/// Unreal Type:<c>void ACharacter::ClientMoveResponsePacked(const FCharacterMoveResponsePackedBits PackedBits)</c>
/// </para>
/// </summary>
public unsafe void ClientMoveResponsePacked (FCharacterMoveResponsePackedBits PackedBits) {
 // The 152 bytes of the packed-bits struct are sent from the caller's by-value copy, so the
 // caller's original is never touched.
 Inner.ProcessEvent(
 "ClientMoveResponsePacked", 
 [
 new StructParam(new IntPtr(&PackedBits), 152)
 ],
 out _
 );
}
/// <summary>
/// Replicate position correction to client, associated with a timestamped servermove, but only for the very latest move.<para>
/// Unreal Type:<c>void ACharacter::ClientVeryShortAdjustPosition(const float Timestamp, const FVector NewLoc, const UPrimitiveComponent* NewBase, const FName NewBaseBoneName, const bool bHasBase, const bool bBaseRelativePosition, const uint8 ServerMovementMode)</c>
/// </para>
/// </summary>
public unsafe void ClientVeryShortAdjustPosition (float Timestamp, FVector NewLoc, UPrimitiveComponent NewBase, FName NewBaseBoneName, bool bHasBase, bool bBaseRelativePosition, byte ServerMovementMode) {
 nint NewBase_nint = NewBase != null ? NewBase.Inner.Ptr : IntPtr.Zero;
 Inner.ProcessEvent(
 "ClientVeryShortAdjustPosition", 
 [
 new FloatParam(new Ptr<float>(&Timestamp)), 
 new StructParam(new IntPtr(&NewLoc), 12), 
 new ObjectParam(new Ptr<nint>(&NewBase_nint)), 
 new NameParam(new Ptr<FName>(&NewBaseBoneName)), 
 new BoolParam(new Ptr<bool>(&bHasBase), 0xFF), 
 new BoolParam(new Ptr<bool>(&bBaseRelativePosition), 0xFF), 
 new ByteParam(new Ptr<byte>(&ServerMovementMode))
 ],
 out _
 );
}
/// <summary>
/// Request that we try to crouch on next update. If CanEverCrouch() is true, Character will either enter crouch state on next update, or start trying to crouch (see bWantsToCrouch).<para>
/// Unreal Type:<c>void ACharacter::Crouch(bool bClientSimulation)</c>
/// </para>
/// </summary>
public unsafe void Crouch (bool bClientSimulation) {
 // The bool is sent with a full-byte mask, so true arrives as 1.
 Inner.ProcessEvent(
 "Crouch", 
 [
 new BoolParam(new Ptr<bool>(&bClientSimulation), 0xFF)
 ],
 out _
 );
}
/// <summary>
/// GetAnimRootMotionTranslationScale<para>
/// Unreal Type:<c>float ACharacter::GetAnimRootMotionTranslationScale(void)</c>
/// </para>
/// </summary>
public float GetAnimRootMotionTranslationScale () {
 Inner.ProcessEvent(
 "GetAnimRootMotionTranslationScale", 
 [

 ],
 out var GetAnimRootMotionTranslationScale
 );
 // The result is cast through FloatParam to the copyable base to read the float. Any other output
 // type throws.
 return ((FunctionParamCopyable<float>)(FloatParam)GetAnimRootMotionTranslationScale).Value;
}
/// <summary>
/// GetBaseRotationOffsetRotator<para>
/// Unreal Type:<c>FRotator ACharacter::GetBaseRotationOffsetRotator(void)</c>
/// </para>
/// </summary>
public unsafe FRotator GetBaseRotationOffsetRotator () {
 Inner.ProcessEvent(
 "GetBaseRotationOffsetRotator", 
 [

 ],
 out var GetBaseRotationOffsetRotator
 );
 // The struct result is copied out of the parameter into a zero-initialised local before
 // returning, so the caller gets a value copy and not engine memory.
 FRotator __GetBaseRotationOffsetRotator = new();
 ((StructParam)GetBaseRotationOffsetRotator).Write(new IntPtr(&__GetBaseRotationOffsetRotator));
 return __GetBaseRotationOffsetRotator;
}
/// <summary>
/// GetBaseTranslationOffset<para>
/// Unreal Type:<c>FVector ACharacter::GetBaseTranslationOffset(void)</c>
/// </para>
/// </summary>
public unsafe FVector GetBaseTranslationOffset () {
 Inner.ProcessEvent(
 "GetBaseTranslationOffset", 
 [

 ],
 out var GetBaseTranslationOffset
 );
 // The result is copied into a new FVector, as with the rotator getter above.
 FVector __GetBaseTranslationOffset = new();
 ((StructParam)GetBaseTranslationOffset).Write(new IntPtr(&__GetBaseTranslationOffset));
 return __GetBaseTranslationOffset;
}
/// <summary>
/// Returns reference to current Montage being played. NULL if no Montage is being played.<para>
/// Unreal Type:<c>UAnimMontage* ACharacter::GetCurrentMontage(void)</c>
/// </para>
/// </summary>
public UAnimMontage GetCurrentMontage () {
 Inner.ProcessEvent(
 "GetCurrentMontage", 
 [

 ],
 out var GetCurrentMontage
 );
 // A zero result means no montage is playing and is returned as null. Otherwise a new wrapper is
 // built around the returned pointer.
 return ((FunctionParamCopyable<nint>)(ObjectParam)GetCurrentMontage).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)GetCurrentMontage).Value));
}
/// <summary>
/// Returns true if root motion translation is currently being used<para>
/// Unreal Type:<c>bool ACharacter::HasAnyRootMotion(void)</c>
/// </para>
/// </summary>
public bool HasAnyRootMotion () {
 Inner.ProcessEvent(
 "HasAnyRootMotion", 
 [

 ],
 out var HasAnyRootMotion
 );
 return ((BoolParam)HasAnyRootMotion).Value;
}
/// <summary>
/// Returns true if currently providing a jump force to the CharacterMovementComponent. This is used to determine jump duration along with JumpKeyHoldTime.<para>
/// Unreal Type:<c>bool ACharacter::IsJumpProvidingForce(void)</c>
/// </para>
/// </summary>
public bool IsJumpProvidingForce () {
 Inner.ProcessEvent(
 "IsJumpProvidingForce", 
 [

 ],
 out var IsJumpProvidingForce
 );
 return ((BoolParam)IsJumpProvidingForce).Value;
}
/// <summary>
/// Returns true if this character is currently playing a networked root motion montage<para>
/// Unreal Type:<c>bool ACharacter::IsPlayingNetworkedRootMotionMontage(void)</c>
/// </para>
/// </summary>
public bool IsPlayingNetworkedRootMotionMontage () {
 Inner.ProcessEvent(
 "IsPlayingNetworkedRootMotionMontage", 
 [

 ],
 out var IsPlayingNetworkedRootMotionMontage
 );
 return ((BoolParam)IsPlayingNetworkedRootMotionMontage).Value;
}
/// <summary>
/// Returns true if root motion translation is currently being used<para>
/// Unreal Type:<c>bool ACharacter::IsPlayingRootMotion(void)</c>
/// </para>
/// </summary>
public bool IsPlayingRootMotion () {
 Inner.ProcessEvent(
 "IsPlayingRootMotion", 
 [

 ],
 out var IsPlayingRootMotion
 );
 return ((BoolParam)IsPlayingRootMotion).Value;
}
/// <summary>
/// Request the character jump at the next update. This will result in a call to CanJump(), and a call to DoJump() if it returns true.
///Commonly hooked to a key. External input code should compare against JumpKeyHoldTime and JumpMaxCount for proper limiting.<para>
/// Unreal Type:<c>void ACharacter::Jump(void)</c>
/// </para>
/// </summary>
public void Jump () {
 Inner.ProcessEvent(
 "Jump", 
 [

 ],
 out _
 );
}
/// <summary>
/// Overriden to manage body position when ending a crouching state.<para>
/// Unreal Type:<c>void ACharacter::K2_OnEndCrouch(const float HalfHeightAdjust, const float ScaledHalfHeightAdjust)</c>
/// </para>
/// </summary>
public unsafe void K2_OnEndCrouch (float HalfHeightAdjust, float ScaledHalfHeightAdjust) {
 Inner.ProcessEvent(
 "K2_OnEndCrouch", 
 [
 new FloatParam(new Ptr<float>(&HalfHeightAdjust)), 
 new FloatParam(new Ptr<float>(&ScaledHalfHeightAdjust))
 ],
 out _
 );
}
/// <summary>
/// Blueprint implemention of Character::OnMovementModeChanged().  This allows for extending the existing, C++ implemented (CharacterMovementComponent) 
/// functionality with things like GetSleeveMesh()->SetVisibility(...) without having to modify the C++ class.<para>
/// Unreal Type:<c>void ACharacter::K2_OnMovementModeChanged(const uint8 PrevMovementMode, const uint8 NewMovementMode, uint8 PrevCustomMode, const uint8 NewCustomMode)</c>
/// </para>
/// </summary>
public unsafe void K2_OnMovementModeChanged (EMovementMode PrevMovementMode, EMovementMode NewMovementMode, byte PrevCustomMode, byte NewCustomMode) {
 // EMovementMode is read through a byte pointer, so only its first byte is passed. This stays
 // correct only while the enum's underlying type is one byte.
 Inner.ProcessEvent(
 "K2_OnMovementModeChanged", 
 [
 new ByteParam(new Ptr<byte>((byte *)&PrevMovementMode)), 
 new ByteParam(new Ptr<byte>((byte *)&NewMovementMode)), 
 new ByteParam(new Ptr<byte>(&PrevCustomMode)), 
 new ByteParam(new Ptr<byte>(&NewCustomMode))
 ],
 out _
 );
}
/// <summary>
/// Overriden to manage body position when starting a crouching state.<para>
/// Unreal Type:<c>void ACharacter::K2_OnStartCrouch(const float HalfHeightAdjust, const float ScaledHalfHeightAdjust)</c>
/// </para>
/// </summary>
public unsafe void K2_OnStartCrouch (float HalfHeightAdjust, float ScaledHalfHeightAdjust) {
 Inner.ProcessEvent(
 "K2_OnStartCrouch", 
 [
 new FloatParam(new Ptr<float>(&HalfHeightAdjust)), 
 new FloatParam(new Ptr<float>(&ScaledHalfHeightAdjust))
 ],
 out _
 );
}
/// <summary>
/// K2_UpdateCustomMovement<para>
/// Unreal Type:<c>void ACharacter::K2_UpdateCustomMovement(const float DeltaTime)</c>
/// </para>
/// </summary>
public unsafe void K2_UpdateCustomMovement (float DeltaTime) {
 Inner.ProcessEvent(
 "K2_UpdateCustomMovement", 
 [
 new FloatParam(new Ptr<float>(&DeltaTime))
 ],
 out _
 );
}
/// <summary>
/// Apply momentum caused by an external source. Handles both ground and airborne cases for in and out of water. Does not work when momentum is being ignored/discarded (eg. IgnoreMomentumBeforeTime is set)<para>
/// Unreal Type:<c>void ACharacter::LaunchCharacter(const FVector LaunchVelocity, const bool bXYOverride, const bool bZOverride)</c>
/// </para>
/// </summary>
public unsafe void LaunchCharacter (FVector LaunchVelocity, bool bXYOverride, bool bZOverride) {
 Inner.ProcessEvent(
 "LaunchCharacter", 
 [
 new StructParam(new IntPtr(&LaunchVelocity), 12), 
 new BoolParam(new Ptr<bool>(&bXYOverride), 0xFF), 
 new BoolParam(new Ptr<bool>(&bZOverride), 0xFF)
 ],
 out _
 );
}
/// <summary>
/// OnJumped<para>
/// Unreal Type:<c>void ACharacter::OnJumped(void)</c>
/// </para>
/// </summary>
public void OnJumped () {
 Inner.ProcessEvent(
 "OnJumped", 
 [

 ],
 out _
 );
}
/// <summary>
/// OnLanded<para>
/// Unreal Type:<c>void ACharacter::OnLanded(const FHitResult* Hit)</c>
/// </para>
/// </summary>
public unsafe void OnLanded (ref FHitResult Hit) {
 // Hit is passed by reference, and its address is taken with Unsafe.AsPointer without pinning. The
 // caller must pass storage that the garbage collector cannot move, such as a local or a pinned
 // field, and the 136 bytes starting there are read.
 Inner.ProcessEvent(
 "OnLanded", 
 [
 new StructParam(new IntPtr(Unsafe.AsPointer(ref Hit)), 136)
 ],
 out _
 );
}
/// <summary>
/// OnLaunched<para>
/// Unreal Type:<c>void ACharacter::OnLaunched(const FVector LaunchVelocity, const bool bXYOverride, const bool bZOverride)</c>
/// </para>
/// </summary>
public unsafe void OnLaunched (FVector LaunchVelocity, bool bXYOverride, bool bZOverride) {
 Inner.ProcessEvent(
 "OnLaunched", 
 [
 new StructParam(new IntPtr(&LaunchVelocity), 12), 
 new BoolParam(new Ptr<bool>(&bXYOverride), 0xFF), 
 new BoolParam(new Ptr<bool>(&bZOverride), 0xFF)
 ],
 out _
 );
}
/// <summary>
/// OnRep_IsCrouched<para>
/// Unreal Type:<c>void ACharacter::OnRep_IsCrouched(void)</c>
/// </para>
/// </summary>
public void OnRep_IsCrouched () {
 Inner.ProcessEvent(
 "OnRep_IsCrouched", 
 [

 ],
 out _
 );
}
/// <summary>
/// OnRep_ReplayLastTransformUpdateTimeStamp<para>
/// Unreal Type:<c>void ACharacter::OnRep_ReplayLastTransformUpdateTimeStamp(void)</c>
/// </para>
/// </summary>
public void OnRep_ReplayLastTransformUpdateTimeStamp () {
 Inner.ProcessEvent(
 "OnRep_ReplayLastTransformUpdateTimeStamp", 
 [

 ],
 out _
 );
}
/// <summary>
/// When ReplicatedBasedMovement changes (on client), check links<para>
/// Unreal Type:<c>void ACharacter::OnRep_ReplicatedBasedMovement(void)</c>
/// </para>
/// </summary>
public void OnRep_ReplicatedBasedMovement () {
 Inner.ProcessEvent(
 "OnRep_ReplicatedBasedMovement", 
 [

 ],
 out _
 );
}
/// <summary>
/// OnRep_RootMotion<para>
/// Unreal Type:<c>void ACharacter::OnRep_RootMotion(void)</c>
/// </para>
/// </summary>
public void OnRep_RootMotion () {
 Inner.ProcessEvent(
 "OnRep_RootMotion", 
 [

 ],
 out _
 );
}
/// <summary>
/// OnWalkingOffLedge<para>
/// Unreal Type:<c>void ACharacter::OnWalkingOffLedge(const FVector* PreviousFloorImpactNormal, const FVector* PreviousFloorContactNormal, const FVector* PreviousLocation, float TimeDelta)</c>
/// </para>
/// </summary>
public unsafe void OnWalkingOffLedge (ref FVector PreviousFloorImpactNormal, ref FVector PreviousFloorContactNormal, ref FVector PreviousLocation, float TimeDelta) {
 // All three vectors are passed by address without pinning, so each ref must point at non-moving
 // storage. 12 bytes are read from each.
 Inner.ProcessEvent(
 "OnWalkingOffLedge", 
 [
 new StructParam(new IntPtr(Unsafe.AsPointer(ref PreviousFloorImpactNormal)), 12), 
 new StructParam(new IntPtr(Unsafe.AsPointer(ref PreviousFloorContactNormal)), 12), 
 new StructParam(new IntPtr(Unsafe.AsPointer(ref PreviousLocation)), 12), 
 new FloatParam(new Ptr<float>(&TimeDelta))
 ],
 out _
 );
}
/// <summary>
/// Play Animation Montage on the character mesh<para>
/// Unreal Type:<c>float ACharacter::PlayAnimMontage(UAnimMontage* AnimMontage, const float InPlayRate, const FName StartSectionName)</c>
/// </para>
/// </summary>
public unsafe float PlayAnimMontage (UAnimMontage AnimMontage, float InPlayRate, FName StartSectionName) {
 // A null montage is passed as a zero pointer, and the engine decides what that means.
 nint AnimMontage_nint = AnimMontage != null ? AnimMontage.Inner.Ptr : IntPtr.Zero;
 Inner.ProcessEvent(
 "PlayAnimMontage", 
 [
 new ObjectParam(new Ptr<nint>(&AnimMontage_nint)), 
 new FloatParam(new Ptr<float>(&InPlayRate)), 
 new NameParam(new Ptr<FName>(&StartSectionName))
 ],
 out var PlayAnimMontage
 );
 // The float returned by the engine is read back from the output parameter.
 return ((FunctionParamCopyable<float>)(FloatParam)PlayAnimMontage).Value;
}
/// <summary>
/// RootMotionDebugClientPrintOnScreen<para>
/// Unreal Type:<c>void ACharacter::RootMotionDebugClientPrintOnScreen(const FString& inString)</c>
/// </para>
/// </summary>
public unsafe void RootMotionDebugClientPrintOnScreen (FString inString) {
 // A pointer to this method's copy of the FString header is passed. The character data it points
 // to is not duplicated.
 Inner.ProcessEvent(
 "RootMotionDebugClientPrintOnScreen", 
 [
 new StringParam(new Ptr<FString>(&inString))
 ],
 out _
 );
}
/// <summary>
/// ServerMove<para>
/// Unreal Type:<c>void ACharacter::ServerMove(const float Timestamp, const FVector_NetQuantize10 InAccel, const FVector_NetQuantize100 ClientLoc, const uint8 CompressedMoveFlags, const uint8 ClientRoll, const uint32 View, const UPrimitiveComponent* ClientMovementBase, const FName ClientBaseBoneName, const uint8 ClientMovementMode)</c>
/// </para>
/// </summary>
public unsafe void ServerMove (float Timestamp, FVector_NetQuantize10 InAccel, FVector_NetQuantize100 ClientLoc, byte CompressedMoveFlags, byte ClientRoll, uint View, UPrimitiveComponent ClientMovementBase, FName ClientBaseBoneName, byte ClientMovementMode) {
 // A null movement base is sent as a zero pointer.
 nint ClientMovementBase_nint = ClientMovementBase != null ? ClientMovementBase.Inner.Ptr : IntPtr.Zero;
 Inner.ProcessEvent(
 "ServerMove", 
 [
 new FloatParam(new Ptr<float>(&Timestamp)), 
 new StructParam(new IntPtr(&InAccel), 12), 
 new StructParam(new IntPtr(&ClientLoc), 12), 
 new ByteParam(new Ptr<byte>(&CompressedMoveFlags)), 
 new ByteParam(new Ptr<byte>(&ClientRoll)), 
 new UInt32Param(new Ptr<uint>(&View)), 
 new ObjectParam(new Ptr<nint>(&ClientMovementBase_nint)), 
 new NameParam(new Ptr<FName>(&ClientBaseBoneName)), 
 new ByteParam(new(&ClientMovementMode))
 ],
 out _
 );
}
/// <summary>
/// ServerMove with two different moves.
///See ReplicateMoveToServer for more info on how batched moves are performed.
///LD NOTE: 2016-06-21:  This function no longer called on server if Role == ROLE_AutonomousProxy.<para>
/// Unreal Type:<c>void ACharacter::ServerMoveDual(const float TimeStamp0, const FVector_NetQuantize10 InAccel0, const uint8 PendingFlags, const uint32 View0, const float Timestamp, const FVector_NetQuantize10 InAccel, const FVector_NetQuantize100 ClientLoc, const uint8 NewFlags, const uint8 ClientRoll, const uint32 View, const UPrimitiveComponent* ClientMovementBase, const FName ClientBaseBoneName, const uint8 ClientMovementMode)</c>
/// </para>
/// </summary>
public unsafe void ServerMoveDual(float TimeStamp0, FVector_NetQuantize10 InAccel0, byte PendingFlags, uint View0, float Timestamp, FVector_NetQuantize10 InAccel, FVector_NetQuantize100 ClientLoc, byte NewFlags, byte ClientRoll, uint View, UPrimitiveComponent ClientMovementBase, FName ClientBaseBoneName, byte ClientMovementMode) {
 // A null base becomes a zero pointer. The first four arguments describe the earlier move and the
 // rest describe the newer one, in the order the engine expects.
 nint ClientMovementBase_nint = ClientMovementBase != null ? ClientMovementBase.Inner.Ptr : IntPtr.Zero;
 Inner.ProcessEvent(
 "ServerMoveDual", 
 [
 new FloatParam(new Ptr<float>(&TimeStamp0)), 
 new StructParam(new IntPtr(&InAccel0), 12), 
 new ByteParam(new Ptr<byte>(&PendingFlags)), 
 new UInt32Param(new Ptr<uint>(&View0)), 
 new FloatParam(new Ptr<float>(&Timestamp)), 
 new StructParam(new IntPtr(&InAccel), 12), 
 new StructParam(new IntPtr(&ClientLoc), 12), 
 new ByteParam(new Ptr<byte>(&NewFlags)), 
 new ByteParam(new Ptr<byte>(&ClientRoll)), 
 new UInt32Param(new Ptr<uint>(&View)), 
 new ObjectParam(new Ptr<nint>(&ClientMovementBase_nint)), 
 new NameParam(new Ptr<FName>(&ClientBaseBoneName)), 
 new ByteParam(new(&ClientMovementMode))
 ],
 out _
 );
}
/// <summary>
/// ServerMoveDualHybridRootMotion has same parameters as ServerMoveDual.
///HybridRootMotion function flags root motion, so server doesn't run old moves in its place.<para>
/// Unreal Type:<c>void ACharacter::ServerMoveDualHybridRootMotion(const float TimeStamp0, const FVector_NetQuantize10 InAccel0, const uint8 PendingFlags, const uint32 View0, const float Timestamp, const FVector_NetQuantize10 InAccel, const FVector_NetQuantize100 ClientLoc, const uint8 NewFlags, const uint8 ClientRoll, const uint32 View, const UPrimitiveComponent* ClientMovementBase, const FName ClientBaseBoneName, const uint8 ClientMovementMode)</c>
/// </para>
/// </summary>
public unsafe void ServerMoveDualHybridRootMotion (float TimeStamp0, FVector_NetQuantize10 InAccel0, byte PendingFlags, uint View0, float Timestamp, FVector_NetQuantize10 InAccel, FVector_NetQuantize100 ClientLoc, byte NewFlags, byte ClientRoll, uint View, UPrimitiveComponent ClientMovementBase, FName ClientBaseBoneName, byte ClientMovementMode) {
 // This takes the same arguments in the same order as ServerMoveDual. Only the engine function
 // name differs.
 nint ClientMovementBase_nint = ClientMovementBase != null ? ClientMovementBase.Inner.Ptr : IntPtr.Zero;
 Inner.ProcessEvent(
 "ServerMoveDualHybridRootMotion", 
 [
 new FloatParam(new Ptr<float>(&TimeStamp0)), 
 new StructParam(new IntPtr(&InAccel0), 12), 
 new ByteParam(new Ptr<byte>(&PendingFlags)), 
 new UInt32Param(new Ptr<uint>(&View0)), 
 new FloatParam(new Ptr<float>(&Timestamp)), 
 new StructParam(new IntPtr(&InAccel), 12), 
 new StructParam(new IntPtr(&ClientLoc), 12), 
 new ByteParam(new Ptr<byte>(&NewFlags)), 
 new ByteParam(new Ptr<byte>(&ClientRoll)), 
 new UInt32Param(new Ptr<uint>(&View)), 
 new ObjectParam(new Ptr<nint>(&ClientMovementBase_nint)), 
 new NameParam(new Ptr<FName>(&ClientBaseBoneName)), 
 new ByteParam(new(&ClientMovementMode))
 ],
 out _
 );
}
/// <summary>
/// ServerMove with custom normal PhysicsVolume.
///See ReplicateMoveToServer for more info on how batched moves are performed.<para>
/// Unreal Type:<c>void ACharacter::ServerMoveDualNoBase(const float TimeStamp0, const FVector_NetQuantize10 InAccel0, const uint8 PendingFlags, const uint32 View0, const float Timestamp, const FVector_NetQuantize10 InAccel, const FVector_NetQuantize100 ClientLoc, const uint8 NewFlags, const uint8 ClientRoll, const uint32 View, const uint8 ClientMovementMode)</c>
/// </para>
/// </summary>
public unsafe void ServerMoveDualNoBase(float TimeStamp0, FVector_NetQuantize10 InAccel0, byte PendingFlags, uint View0, float Timestamp, FVector_NetQuantize10 InAccel, FVector_NetQuantize100 ClientLoc, byte NewFlags, byte ClientRoll, uint View, byte ClientMovementMode) {
 // This variant has no base object or bone name, so no pointer conversion is needed.
 Inner.ProcessEvent(
 "ServerMoveDualNoBase", 
 [
 new FloatParam(new Ptr<float>(&TimeStamp0)), 
 new StructParam(new IntPtr(&InAccel0), 12), 
 new ByteParam(new Ptr<byte>(&PendingFlags)), 
 new UInt32Param(new Ptr<uint>(&View0)), 
 new FloatParam(new Ptr<float>(&Timestamp)), 
 new StructParam(new IntPtr(&InAccel), 12), 
 new StructParam(new IntPtr(&ClientLoc), 12), 
 new ByteParam(new Ptr<byte>(&NewFlags)), 
 new ByteParam(new Ptr<byte>(&ClientRoll)), 
 new UInt32Param(new Ptr<uint>(&View)), 
 new ByteParam(new(&ClientMovementMode))
 ],
 out _
 );
}
/// <summary>
/// See ReplicateMoveToServer for more info on how batched moves are performed. This is required to properly support the Pawn's mesh being based on something.<para>
/// Unreal Type:<c>void ACharacter::ServerMoveNoBase(const float Timestamp, const FVector_NetQuantize10 InAccel, const FVector_NetQuantize100 ClientLoc, const uint8 CompressedMoveFlags, const uint8 ClientRoll, const uint32 View, const uint8 ClientMovementMode)</c>
/// </para>
/// </summary>
public unsafe void ServerMoveNoBase(float Timestamp, FVector_NetQuantize10 InAccel, FVector_NetQuantize100 ClientLoc, byte CompressedMoveFlags, byte ClientRoll, uint View, byte ClientMovementMode) {
 // This is ServerMove without the base and bone name, and the remaining positions shift
 // accordingly.
 Inner.ProcessEvent(
 "ServerMoveNoBase", 
 [
 new FloatParam(new Ptr<float>(&Timestamp)), 
 new StructParam(new IntPtr(&InAccel), 12), 
 new StructParam(new IntPtr(&ClientLoc), 12), 
 new ByteParam(new Ptr<byte>(&CompressedMoveFlags)), 
 new ByteParam(new Ptr<byte>(&ClientRoll)), 
 new UInt32Param(new Ptr<uint>(&View)), 
 new ByteParam(new(&ClientMovementMode))
 ],
 out _
 );
}
/// <summary>
/// ServerMove<para>
/// Unreal Type:<c>void ACharacter::ServerMoveOld(const float OldTimeStamp, const FVector_NetQuantize10 OldAccel, const uint8 OldMoveFlags)</c>
/// </para>
/// </summary>
public unsafe void ServerMoveOld (float OldTimeStamp, FVector_NetQuantize10 OldAccel, byte OldMoveFlags) {
 Inner.ProcessEvent(
 "ServerMoveOld", 
 [
 new FloatParam(new Ptr<float>(&OldTimeStamp)), 
 new StructParam(new IntPtr(&OldAccel), 12), 
 new ByteParam(new Ptr<byte>(&OldMoveFlags))
 ],
 out _
 );
}
/// <summary>
/// Unreal Type:<c>void ACharacter::ServerMovePacked(const FCharacterServerMovePackedBits PackedBits)</c>
/// </para>
/// </summary>
public unsafe void ServerMovePacked (FCharacterServerMovePackedBits PackedBits) {
 // The 152-byte packed struct is copied from this method's parameter copy.
 Inner.ProcessEvent(
 "ServerMovePacked", 
 [
 new StructParam(new IntPtr(&PackedBits), 152)
 ],
 out _
 );
}
/// <summary>
/// Stop specific anim montage. Should stop if it exists in the stack no matter where it is placed. If not, should do nothing at all.<para>
/// Unreal Type:<c>void ACharacter::StopAnimMontage(UAnimMontage* AnimMontage)</c>
/// </para>
/// </summary>
public unsafe void StopAnimMontage (UAnimMontage AnimMontage) {
 // A null montage is sent as a zero pointer.
 nint AnimMontage_nint = AnimMontage != null ? AnimMontage.Inner.Ptr : IntPtr.Zero;
 Inner.ProcessEvent(
 "StopAnimMontage", 
 [
 new ObjectParam(new Ptr<nint>(&AnimMontage_nint))
 ],
 out _
 );
}
/// <summary>
/// Stops the Character from Jumping.<para>
/// Unreal Type:<c>void ACharacter::StopJumping(void)</c>
/// </para>
/// </summary>
public void StopJumping () {
 Inner.ProcessEvent(
 "StopJumping", 
 [

 ],
 out _
 );
}
/// <summary>
/// Request that we try to stop crouching on next update. If bClientSimulation is true, we are correcting a mispredicted simulation on the client.<para>
/// Unreal Type:<c>void ACharacter::UnCrouch(bool bClientSimulation)</c>
/// </para>
/// </summary>
public unsafe void UnCrouch (bool bClientSimulation) {
 // The bool is sent with a full-byte mask, the same as for Crouch.
 Inner.ProcessEvent(
 "UnCrouch", 
 [
 new BoolParam(new Ptr<bool>(&bClientSimulation), 0xFF)
 ],
 out _
 );
}
}
