/*
 * Wraps a native Unreal cheat-manager object, reached through an IUObject, so managed code can
 * read its fields and call its script functions. The static offset table is built on the first
 * construction that passes genOffsets as true, and every later instance shares it. Properties read
 * or write raw memory at Inner.Ptr plus an offset looked up by field name. Object fields turn a
 * zero pointer into null and otherwise wrap the pointer through the inner object's factory. Each
 * function method packs pointers to its arguments into typed parameter records and hands them to
 * ProcessEvent by function name, discarding the output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UCheatManager : UObject, ITypeRepr<UCheatManager_Repr>
{
	/// <summary>
	/// Shared by every instance and filled at most once. A lookup before any instance was built
	/// with genOffsets true hits a null dictionary and throws, and an unknown name throws
	/// KeyNotFoundException from the indexer.
	/// </summary>
	static Dictionary<string, int> FieldOffsets;
	public UCheatManager(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The null check keeps later constructions from rebuilding the table, so only the first
		// qualifying instance pays for CreateFieldOffsets.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
					
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	/// <summary>
	/// Reinterprets the native pointer as the struct layout without copying, so writes through Repr
	/// change the live object.
	/// </summary>
	public unsafe UCheatManager_Repr* Repr => (UCheatManager_Repr*)Inner.Ptr;

    public unsafe ADebugCameraController DebugCameraControllerRef
    {
        get
        {
            // The pointer slot is read twice, once for the zero test and once to wrap. Each get
            // builds a new wrapper, so two reads of the same native object give two distinct C#
            // objects.
            return *(nint*)(Inner.Ptr + GetFieldOffset("DebugCameraControllerRef")) == IntPtr.Zero ? null : new ADebugCameraController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DebugCameraControllerRef"))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("DebugCameraControllerRef")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    public unsafe UClass DebugCameraControllerClass
    {
        get
        {
            // Uses the same pattern as DebugCameraControllerRef: a zero slot yields null, and any
            // other value is wrapped as a UClass.
            return *(nint*)(Inner.Ptr + GetFieldOffset("DebugCameraControllerClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DebugCameraControllerClass"))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("DebugCameraControllerClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns the address of the array header inside the native object rather than a copy. It
    /// stays meaningful only while that object lives, and edits through it act on the engine's
    /// array.
    /// </summary>
    public unsafe TArray<Ptr<UCheatManagerExtension_Repr>>* CheatManagerExtensions => (TArray<Ptr<UCheatManagerExtension_Repr>>*)(Inner.Ptr + GetFieldOffset("CheatManagerExtensions"));

    // Functions
    public unsafe void BugIt(FString ScreenShotDescription)
    {
        // The address of the by-value parameter copy is passed. It stays valid because
        // ProcessEvent runs before the method returns.
        Inner.ProcessEvent("BugIt", [
        new StringParam(new(&ScreenShotDescription), null)
        ], out _);
    }
    public unsafe void BugItGo(float X, float Y, float Z, float Pitch, float Yaw, float Roll)
    {
        // Each float gets its own record, listed in the same order as the engine function's
        // parameters: position first, then rotation.
        Inner.ProcessEvent("BugItGo", [
        new FloatParam(new(&X), null), 
        new FloatParam(new(&Y), null), 
        new FloatParam(new(&Z), null), 
        new FloatParam(new(&Pitch), null), 
        new FloatParam(new(&Yaw), null), 
        new FloatParam(new(&Roll), null)
        ], out _);
    }
    public unsafe void BugItStringCreator(FVector ViewLocation, FRotator ViewRotation, ref FString GoString, ref FString LocString)
    {
        // Both structs are passed as 12-byte blocks from local copies. The two strings are passed
        // as pointers to the caller's own variables, so anything the call writes through them
        // shows up in GoString and LocString.
        Inner.ProcessEvent("BugItStringCreator", [
        new StructParam(new IntPtr(&ViewLocation), 12, null), 
        new StructParam(new IntPtr(&ViewRotation), 12, null), 
        new StringParam(new((FString*)Unsafe.AsPointer(ref GoString)), null), 
        new StringParam(new((FString*)Unsafe.AsPointer(ref LocString)), null)
        ], out _);
    }
    public unsafe void ChangeSize(float F)
    {
        Inner.ProcessEvent("ChangeSize", [
        new FloatParam(new(&F), null)
        ], out _);
    }
    public unsafe void CheatScript(FString ScriptName)
    {
        Inner.ProcessEvent("CheatScript", [
        new StringParam(new(&ScriptName), null)
        ], out _);
    }
    public unsafe void DamageTarget(float DamageAmount)
    {
        Inner.ProcessEvent("DamageTarget", [
        new FloatParam(new(&DamageAmount), null)
        ], out _);
    }
    public void DebugCapsuleSweep()
    {
        // Functions with no parameters pass an empty list, so only the name selects what runs.
        Inner.ProcessEvent("DebugCapsuleSweep", [
        ], out _);
    }
    public void DebugCapsuleSweepCapture()
    {
        Inner.ProcessEvent("DebugCapsuleSweepCapture", [
        ], out _);
    }
    public unsafe void DebugCapsuleSweepChannel(ECollisionChannel Channel)
    {
        // The enum's address is reinterpreted as a pointer to a single byte, so the record sees
        // only the first byte of the value.
        Inner.ProcessEvent("DebugCapsuleSweepChannel", [
        new ByteParam(new((byte*)&Channel), null)
        ], out _);
    }
    public void DebugCapsuleSweepClear()
    {
        Inner.ProcessEvent("DebugCapsuleSweepClear", [
        ], out _);
    }
    public unsafe void DebugCapsuleSweepComplex(bool bTraceComplex)
    {
        Inner.ProcessEvent("DebugCapsuleSweepComplex", [
        new BoolParam(new(&bTraceComplex), 255, null)
        ], out _);
    }
    public void DebugCapsuleSweepPawn()
    {
        Inner.ProcessEvent("DebugCapsuleSweepPawn", [
        ], out _);
    }
    public unsafe void DebugCapsuleSweepSize(float HalfHeight, float Radius)
    {
        Inner.ProcessEvent("DebugCapsuleSweepSize", [
        new FloatParam(new(&HalfHeight), null), 
        new FloatParam(new(&Radius), null)
        ], out _);
    }
    public unsafe void DestroyAll(UClass aClass)
    {
        // A null class becomes a zero pointer. The record holds the address of this local, not of
        // the wrapper.
        nint aClassPtr = aClass != null ? aClass.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DestroyAll", [
        new ObjectParam(new(&aClassPtr), null)
        ], out _);
    }
    public void DestroyAllPawnsExceptTarget()
    {
        Inner.ProcessEvent("DestroyAllPawnsExceptTarget", [
        ], out _);
    }
    public unsafe void DestroyPawns(UClass aClass)
    {
        // Null handling matches DestroyAll: no class gives a zero pointer to the engine.
        nint aClassPtr = aClass != null ? aClass.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("DestroyPawns", [
        new ObjectParam(new(&aClassPtr), null)
        ], out _);
    }
    public void DestroyServerStatReplicator()
    {
        Inner.ProcessEvent("DestroyServerStatReplicator", [
        ], out _);
    }
    public void DestroyTarget()
    {
        Inner.ProcessEvent("DestroyTarget", [
        ], out _);
    }
    public void DisableDebugCamera()
    {
        Inner.ProcessEvent("DisableDebugCamera", [
        ], out _);
    }
    public void DumpChatState()
    {
        Inner.ProcessEvent("DumpChatState", [
        ], out _);
    }
    public void DumpOnlineSessionState()
    {
        Inner.ProcessEvent("DumpOnlineSessionState", [
        ], out _);
    }
    public void DumpPartyState()
    {
        Inner.ProcessEvent("DumpPartyState", [
        ], out _);
    }
    public void DumpVoiceMutingState()
    {
        Inner.ProcessEvent("DumpVoiceMutingState", [
        ], out _);
    }
    public void EnableDebugCamera()
    {
        Inner.ProcessEvent("EnableDebugCamera", [
        ], out _);
    }
    public void FlushLog()
    {
        Inner.ProcessEvent("FlushLog", [
        ], out _);
    }
    public void Fly()
    {
        Inner.ProcessEvent("Fly", [
        ], out _);
    }
    public unsafe void FreezeFrame(float Delay)
    {
        // Delay is passed as the address of the parameter's local copy, the same as every float
        // argument in this class.
        Inner.ProcessEvent("FreezeFrame", [
        new FloatParam(new(&Delay), null)
        ], out _);
    }
    public void Ghost()
    {
        Inner.ProcessEvent("Ghost", [
        ], out _);
    }
    public void God()
    {
        Inner.ProcessEvent("God", [
        ], out _);
    }
    public void InvertMouse()
    {
        Inner.ProcessEvent("InvertMouse", [
        ], out _);
    }
    public void LogLoc()
    {
        Inner.ProcessEvent("LogLoc", [
        ], out _);
    }
    public unsafe void OnlyLoadLevel(FName PackageName)
    {
        // The FName struct is passed by the address of its local copy, as in StreamLevelIn,
        // StreamLevelOut and ViewActor.
        Inner.ProcessEvent("OnlyLoadLevel", [
        new NameParam(new(&PackageName), null)
        ], out _);
    }
    public void PlayersOnly()
    {
        Inner.ProcessEvent("PlayersOnly", [
        ], out _);
    }
    public void ReceiveEndPlay()
    {
        Inner.ProcessEvent("ReceiveEndPlay", [
        ], out _);
    }
    public void ReceiveInitCheatManager()
    {
        Inner.ProcessEvent("ReceiveInitCheatManager", [
        ], out _);
    }
    public void ServerToggleAILogging()
    {
        Inner.ProcessEvent("ServerToggleAILogging", [
        ], out _);
    }
    public void SetMouseSensitivityToDefault()
    {
        Inner.ProcessEvent("SetMouseSensitivityToDefault", [
        ], out _);
    }
    public void SetWorldOrigin()
    {
        Inner.ProcessEvent("SetWorldOrigin", [
        ], out _);
    }
    public unsafe void Slomo(float NewTimeDilation)
    {
        // NewTimeDilation goes through unchanged. No range check or clamping happens on this side,
        // so any float the caller gives reaches the engine.
        Inner.ProcessEvent("Slomo", [
        new FloatParam(new(&NewTimeDilation), null)
        ], out _);
    }
    public void SpawnServerStatReplicator()
    {
        Inner.ProcessEvent("SpawnServerStatReplicator", [
        ], out _);
    }
    public unsafe void StreamLevelIn(FName PackageName)
    {
        Inner.ProcessEvent("StreamLevelIn", [
        new NameParam(new(&PackageName), null)
        ], out _);
    }
    public unsafe void StreamLevelOut(FName PackageName)
    {
        Inner.ProcessEvent("StreamLevelOut", [
        new NameParam(new(&PackageName), null)
        ], out _);
    }
    public unsafe void Summon(FString ClassName)
    {
        // ClassName is passed as a by-value FString copy. Because it is not a ref, the caller's
        // variable cannot see anything the call changes.
        Inner.ProcessEvent("Summon", [
        new StringParam(new(&ClassName), null)
        ], out _);
    }
    public void Teleport()
    {
        Inner.ProcessEvent("Teleport", [
        ], out _);
    }
    public void TestCollisionDistance()
    {
        Inner.ProcessEvent("TestCollisionDistance", [
        ], out _);
    }
    public void ToggleAILogging()
    {
        Inner.ProcessEvent("ToggleAILogging", [
        ], out _);
    }
    public void ToggleDebugCamera()
    {
        Inner.ProcessEvent("ToggleDebugCamera", [
        ], out _);
    }
    public void ToggleServerStatReplicatorClientOverwrite()
    {
        Inner.ProcessEvent("ToggleServerStatReplicatorClientOverwrite", [
        ], out _);
    }
    public void ToggleServerStatReplicatorUpdateStatNet()
    {
        Inner.ProcessEvent("ToggleServerStatReplicatorUpdateStatNet", [
        ], out _);
    }
    public void UpdateSafeArea()
    {
        Inner.ProcessEvent("UpdateSafeArea", [
        ], out _);
    }
    public unsafe void ViewActor(FName actorName)
    {
        Inner.ProcessEvent("ViewActor", [
        new NameParam(new(&actorName), null)
        ], out _);
    }
    public unsafe void ViewClass(UClass DesiredClass)
    {
        // A null DesiredClass is sent as a zero pointer rather than being rejected before the
        // call.
        nint desiredClassPtr = DesiredClass != null ? DesiredClass.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("ViewClass", [
        new ObjectParam(new(&desiredClassPtr), null)
        ], out _);
    }
    public unsafe void ViewPlayer(FString S)
    {
        // S follows the same string-passing path as Summon and CheatScript.
        Inner.ProcessEvent("ViewPlayer", [
        new StringParam(new(&S), null)
        ], out _);
    }
    public void ViewSelf()
    {
        Inner.ProcessEvent("ViewSelf", [
        ], out _);
    }
    public void Walk()
    {
        // The output of every call in this class, including this one, is discarded, so callers get
        // no sign of success or failure.
        Inner.ProcessEvent("Walk", [
        ], out _);
    }
}
