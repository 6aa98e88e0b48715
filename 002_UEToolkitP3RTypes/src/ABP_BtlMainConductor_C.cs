/*
 * Wraps a native Unreal object, reached through an IUObject, and exposes its fields and its named
 * engine functions to C#. Field access turns a field name into a byte offset through one static
 * table that every instance shares, then reads or writes memory at Inner.Ptr plus that offset.
 * Object-valued fields come back as fresh wrapper instances built through Inner.GetFactory, and
 * null stands for a zero pointer in both directions. Each public method after the properties calls
 * Inner.ProcessEvent with the function's name and a list of typed parameter wrappers that point at
 * locals, then copies ref arguments back or pulls a string from the result. At least one instance
 * must be constructed with genOffsets true before any offset-based member is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
	#pragma warning disable CS0414
	/// <summary>
	/// All native access goes through Inner: its Ptr for field memory, its ProcessEvent for calls
	/// by name, and its GetFactory for wrapping pointers read back from memory or from a call. The
	/// ITypeRepr implementation pairs this wrapper with the raw ABP_BtlMainConductor_C_Repr layout
	/// that the Repr property exposes.
	/// </summary>
	public class ABP_BtlMainConductor_C : AAppActor, ITypeRepr<ABP_BtlMainConductor_C_Repr>
	{
		/// <summary>
		/// Static, so one table serves every instance of this class. It stays null until a
		/// constructor runs with genOffsets true, and nothing here rebuilds or clears it
		/// afterwards. Its keys are the engine field names exactly as the accessors spell them,
		/// spaces and odd capitals included.
		/// </summary>
		static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// The base constructor gets false for its own flag, and this constructor fills this
		/// class's table in its place. Wrappers that the getters and ref copy-backs below create
		/// always pass true, so any object reached through them can build its own class's table on
		/// first use.
		/// </summary>
		public ABP_BtlMainConductor_C(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			// Both conditions must hold. A constructor called with false never builds the table,
			// and once the table exists later constructors skip the build whatever flag they pass.
			// The table is therefore built at most once for this type by this code.
			if(genOffsets && FieldOffsets == null)
			{
				// Every string key that the property accessors below pass to GetFieldOffset has to
				// be present in the dictionary returned here, or that accessor throws on its first
				// use.
				FieldOffsets = CreateFieldOffsets();
			}
		}

		/// <summary>
		/// Because this overrides the base member, any call to GetFieldOffset on an instance lands
		/// here, including calls made from base-class code. Precondition: the static table has been
		/// built. If it is still null the lookup throws NullReferenceException, and a name that is
		/// not a key throws KeyNotFoundException. For example, the BP_BtlTargetManager getter adds
		/// the offset stored under "BP_BtlTargetManager" to Inner.Ptr.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			// The Dictionary indexer compares keys ordinally and with case, so "BtlFIghting" and
			// "BtlFighting" would be different keys. Nothing is cached per instance: every
			// property access repeats this lookup, and the object getters repeat it twice.
			return FieldOffsets[Name];
		}

		

		/// <summary>
		/// This needs no offset lookup, so it works even before the static table exists. The
		/// pointer aims at live native memory: writes through it change the engine object at once,
		/// and it is only meaningful while that object is alive.
		/// </summary>
		public unsafe ABP_BtlMainConductor_C_Repr* Repr { get => (ABP_BtlMainConductor_C_Repr*)Inner.Ptr; }

		/// <summary>
		/// This returns an address inside the object, not a copy of the value, so there is no
		/// setter; callers change the field by writing through the pointer.
		/// </summary>
		public unsafe FPointerToUberGraphFrame* UberGraphFrame { get => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame")); }

		/// <summary>
		/// The getter reads the pointer-sized slot at the field offset. It returns null when the
		/// slot is zero, and otherwise wraps the address through the factory in a new
		/// UBP_BtlTargetManager_C. Each get builds a new wrapper, so two reads of the same field
		/// are never reference-equal; compare Inner.Ptr instead. The setter writes value.Inner.Ptr,
		/// or zero for null, straight into the slot and calls nothing on the engine side.
		/// </summary>
		public unsafe UBP_BtlTargetManager_C BP_BtlTargetManager { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlTargetManager")) == IntPtr.Zero) ? null : new UBP_BtlTargetManager_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlTargetManager"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlTargetManager")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Works the same way as BP_BtlTargetManager. The slot offset is looked up once for the
		/// zero test and again for the read, so each get costs two dictionary lookups.
		/// </summary>
		public unsafe UBP_BtlCoreComponent_C BP_BtlCoreComponent { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlCoreComponent")) == IntPtr.Zero) ? null : new UBP_BtlCoreComponent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlCoreComponent"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlCoreComponent")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Same null-or-wrap getter and raw-pointer setter, keyed by "BP_BtlCameraCalc". Assigning
		/// null stores a zero pointer in the native slot.
		/// </summary>
		public unsafe UBP_BtlCameraCalc_C BP_BtlCameraCalc { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlCameraCalc")) == IntPtr.Zero) ? null : new UBP_BtlCameraCalc_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlCameraCalc"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlCameraCalc")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// The property name and the key "BtlUICamera" differ from the wrapper type's name. Only
		/// the key has to match the table; the wrapper type decides which C# class the pointer is
		/// viewed as.
		/// </summary>
		public unsafe UBP_BtlUICameraComponent_C BtlUICamera { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlUICamera")) == IntPtr.Zero) ? null : new UBP_BtlUICameraComponent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlUICamera"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlUICamera")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Same pattern, keyed by "BP_BtlEnvironment". A new UBP_BtlEnvironment_C is created on
		/// every non-null read.
		/// </summary>
		public unsafe UBP_BtlEnvironment_C BP_BtlEnvironment { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlEnvironment")) == IntPtr.Zero) ? null : new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlEnvironment"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlEnvironment")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Same pattern. The wrapper is built with genOffsets true, so the first read here can also
		/// build UBP_BtlResidentDataComp_C's own table if that class follows the same scheme.
		/// </summary>
		public unsafe UBP_BtlResidentDataComp_C BP_BtlResidentDataComp { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlResidentDataComp")) == IntPtr.Zero) ? null : new UBP_BtlResidentDataComp_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlResidentDataComp"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlResidentDataComp")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Same null-or-wrap getter and raw setter for the slot keyed "BP_BtlActionManager".
		/// </summary>
		public unsafe UBP_BtlActionManager_C BP_BtlActionManager { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlActionManager")) == IntPtr.Zero) ? null : new UBP_BtlActionManager_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlActionManager"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BP_BtlActionManager")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// The key "BtlEvent" is shorter than the wrapper type name UBP_BtlEvent_C; only the key is
		/// checked against the offset table.
		/// </summary>
		public unsafe UBP_BtlEvent_C BtlEvent { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlEvent")) == IntPtr.Zero) ? null : new UBP_BtlEvent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlEvent"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlEvent")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Same pattern, but the wrapper is UBtlInputComponent instead of a type ending in _C; the
		/// setter accepts any UBtlInputComponent wrapper and stores its pointer.
		/// </summary>
		public unsafe UBtlInputComponent BtlInput { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlInput")) == IntPtr.Zero) ? null : new UBtlInputComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlInput"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlInput")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Same pattern for the slot keyed "BtlCameraManager", wrapped as
		/// UBP_BtlCameraManagerComponent_C.
		/// </summary>
		public unsafe UBP_BtlCameraManagerComponent_C BtlCameraManager { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlCameraManager")) == IntPtr.Zero) ? null : new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlCameraManager"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlCameraManager")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Same pattern for the slot keyed "BtlGui".
		/// </summary>
		public unsafe UBP_BtlGuiComponent_C BtlGui { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGui")) == IntPtr.Zero) ? null : new UBP_BtlGuiComponent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGui"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGui")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Same pattern, wrapped as UBtlAIManagerComponent; a zero slot reads back as null.
		/// </summary>
		public unsafe UBtlAIManagerComponent BtlAIManager { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlAIManager")) == IntPtr.Zero) ? null : new UBtlAIManagerComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlAIManager"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlAIManager")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Same pattern, typed as the plain USceneComponent wrapper, so only members of that
		/// wrapper are reachable through this property.
		/// </summary>
		public unsafe USceneComponent DefaultSceneRoot { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero) ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// The key contains a space ("Encount Parameter") while the C# name uses an underscore;
		/// renaming the key breaks the lookup. The pointer's type is the same FBtlEncountParam that
		/// On_Encount takes by value, so *Encount_Parameter can be handed to that method directly.
		/// </summary>
		public unsafe FBtlEncountParam* Encount_Parameter { get => (FBtlEncountParam*)(Inner.Ptr + GetFieldOffset("Encount Parameter")); }

		/// <summary>
		/// Returns the address of the multicast delegate stored in the object, keyed "On Finish
		/// Battle" with spaces. This field is separate from On_Finish_Battle__DelegateSignature,
		/// which calls a function by name and never touches this pointer.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* On_Finish_Battle { get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("On Finish Battle")); }

		/// <summary>
		/// Points at the TArray header inside the object, so its elements are read through the
		/// TArray&lt;FName&gt; type and live in engine-owned storage; this wrapper neither copies
		/// nor frees them.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>* UsingLevelNames { get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>*)(Inner.Ptr + GetFieldOffset("UsingLevelNames")); }

		/// <summary>
		/// Plain 32-bit read and write at the offset with no range check; any int assigned here
		/// lands in the object unchanged.
		/// </summary>
		public unsafe int LoadingIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("LoadingIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("LoadingIndex")) = value; }

		/// <summary>
		/// A bool field is read and written as one C# bool at the offset, so only that single byte
		/// is touched.
		/// </summary>
		public unsafe bool LoadedPerformer { get => *(bool*)(Inner.Ptr + GetFieldOffset("LoadedPerformer")); set => *(bool*)(Inner.Ptr + GetFieldOffset("LoadedPerformer")) = value; }

		/// <summary>
		/// Same single-byte bool access, keyed "LoadedLevels".
		/// </summary>
		public unsafe bool LoadedLevels { get => *(bool*)(Inner.Ptr + GetFieldOffset("LoadedLevels")); set => *(bool*)(Inner.Ptr + GetFieldOffset("LoadedLevels")) = value; }

		/// <summary>
		/// Same single-byte bool access, keyed "CheckCharacterReady".
		/// </summary>
		public unsafe bool CheckCharacterReady { get => *(bool*)(Inner.Ptr + GetFieldOffset("CheckCharacterReady")); set => *(bool*)(Inner.Ptr + GetFieldOffset("CheckCharacterReady")) = value; }

		/// <summary>
		/// Same single-byte bool access, keyed "NotReadyCharacter".
		/// </summary>
		public unsafe bool NotReadyCharacter { get => *(bool*)(Inner.Ptr + GetFieldOffset("NotReadyCharacter")); set => *(bool*)(Inner.Ptr + GetFieldOffset("NotReadyCharacter")) = value; }

		public unsafe ABP_BtlPhaseFighting_C BtlFIghting { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlFIghting")) == IntPtr.Zero) ? null : new ABP_BtlPhaseFighting_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlFIghting"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlFIghting")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// The key is spelled "LoadFinshedCount" as the table holds it; plain int read and write
		/// with no checks.
		/// </summary>
		public unsafe int LoadFinshedCount { get => *(int*)(Inner.Ptr + GetFieldOffset("LoadFinshedCount")); set => *(int*)(Inner.Ptr + GetFieldOffset("LoadFinshedCount")) = value; }

		/// <summary>
		/// Same single-byte bool access, keyed "LoadedStuff".
		/// </summary>
		public unsafe bool LoadedStuff { get => *(bool*)(Inner.Ptr + GetFieldOffset("LoadedStuff")); set => *(bool*)(Inner.Ptr + GetFieldOffset("LoadedStuff")) = value; }

		/// <summary>
		/// Same single-byte bool access, keyed "IsSerialEncount".
		/// </summary>
		public unsafe bool IsSerialEncount { get => *(bool*)(Inner.Ptr + GetFieldOffset("IsSerialEncount")); set => *(bool*)(Inner.Ptr + GetFieldOffset("IsSerialEncount")) = value; }

		/// <summary>
		/// Address of a second multicast delegate field, keyed with spaces as "On Finish Load For
		/// Serial Encount"; like On_Finish_Battle it has no setter and is changed through the
		/// pointer.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* On_Finish_Load_For_Serial_Encount { get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("On Finish Load For Serial Encount")); }

		/// <summary>
		/// Same null-or-wrap getter and raw setter, wrapped as ABP_BtlSpawnedActorParent_C.
		/// </summary>
		public unsafe ABP_BtlSpawnedActorParent_C SpawnedActorParent { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpawnedActorParent")) == IntPtr.Zero) ? null : new ABP_BtlSpawnedActorParent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpawnedActorParent"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpawnedActorParent")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

		/// <summary>
		/// Plain int field keyed "LoadedCount", distinct from LoadFinshedCount and LoadingIndex,
		/// which sit at their own offsets.
		/// </summary>
		public unsafe int LoadedCount { get => *(int*)(Inner.Ptr + GetFieldOffset("LoadedCount")); set => *(int*)(Inner.Ptr + GetFieldOffset("LoadedCount")) = value; }

		/// <summary>
		/// Same single-byte bool access, keyed "LoadedEnemy".
		/// </summary>
		public unsafe bool LoadedEnemy { get => *(bool*)(Inner.Ptr + GetFieldOffset("LoadedEnemy")); set => *(bool*)(Inner.Ptr + GetFieldOffset("LoadedEnemy")) = value; }

		/// <summary>
		/// Same single-byte bool access, keyed "StartedLoadingAlongWithBattleStart".
		/// </summary>
		public unsafe bool StartedLoadingAlongWithBattleStart { get => *(bool*)(Inner.Ptr + GetFieldOffset("StartedLoadingAlongWithBattleStart")); set => *(bool*)(Inner.Ptr + GetFieldOffset("StartedLoadingAlongWithBattleStart")) = value; }

		/// <summary>
		/// The key starts with a lowercase letter, "isRequestedBGM", and has to be matched exactly.
		/// </summary>
		public unsafe bool isRequestedBGM { get => *(bool*)(Inner.Ptr + GetFieldOffset("isRequestedBGM")); set => *(bool*)(Inner.Ptr + GetFieldOffset("isRequestedBGM")) = value; }
		/// <summary>
		/// Methods with no arguments build a new empty parameter list on each call. They discard
		/// the out result, so the caller learns nothing back from the engine.
		/// </summary>
		public void On_Finish_Battle__DelegateSignature()
		{
			// The name string joins the spaced name and the "__DelegateSignature" suffix exactly
			// as the engine side is expected to list it; any change to the text changes which
			// function ProcessEvent is asked for.
			Inner.ProcessEvent("On Finish Battle__DelegateSignature", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// Same no-argument forwarding, using the spaced name with the "__DelegateSignature"
		/// suffix.
		/// </summary>
		public void On_Finish_Load_For_Serial_Encount__DelegateSignature()
		{
			Inner.ProcessEvent("On Finish Load For Serial Encount__DelegateSignature", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// Forwards by name like the others; calling it from C# runs whatever the engine has bound
		/// to "ReceiveBeginPlay" on this object, on the calling thread.
		/// </summary>
		public void ReceiveBeginPlay()
		{
			Inner.ProcessEvent("ReceiveBeginPlay", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// No-argument call by the spaced name "Sync Encount Event Camera".
		/// </summary>
		public void Sync_Encount_Event_Camera()
		{
			Inner.ProcessEvent("Sync Encount Event Camera", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void Has_Finished_Encount_Event()
		{
			Inner.ProcessEvent("Has Finished Encount Event", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// No-argument call; the spaced name must match the engine function's name character for
		/// character.
		/// </summary>
		public void On_Finish_Unloading_Levels()
		{
			Inner.ProcessEvent("On Finish Unloading Levels", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Debug_Kill()
		{
			Inner.ProcessEvent("On Debug Kill", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// No-argument call by the spaced name "On Initialize Battle"; nothing is read back.
		/// </summary>
		public void On_Initialize_Battle()
		{
			Inner.ProcessEvent("On Initialize Battle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Exit_Battle()
		{
			Inner.ProcessEvent("On Exit Battle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// The struct arrives by value, so the address handed over belongs to this method's own
		/// copy. Anything the call writes into it is dropped when the method returns, and the
		/// caller's struct is never changed.
		/// </summary>
		public unsafe void On_Encount(FBtlEncountParam Encount_Param)
		{
			Inner.ProcessEvent("On Encount", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&Encount_Param), 36, null),
			}, out _);
		}
		
		/// <summary>
		/// The name string ends with a space, matching the trailing underscore in the C# name;
		/// trimming it asks ProcessEvent for a different name.
		/// </summary>
		public void On_Destroy_Battle_()
		{
			Inner.ProcessEvent("On Destroy Battle ", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Unload_Levels()
		{
			Inner.ProcessEvent("On Unload Levels", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// No-argument call by the spaced name "On Load Levels"; compare On_Finish_Loading_Levels,
		/// which uses its own name.
		/// </summary>
		public void On_Load_Levels()
		{
			Inner.ProcessEvent("On Load Levels", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void Has_Finished_Load_Enemy_For_Quick_Enc_Mode()
		{
			Inner.ProcessEvent("Has Finished Load Enemy For Quick Enc Mode", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Finish_Enemy_Load()
		{
			Inner.ProcessEvent("On Finish Enemy Load", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// No-argument call; like the rest it cannot report whether the engine ran anything.
		/// </summary>
		public void Has_Finished_All_Loading_Events()
		{
			Inner.ProcessEvent("Has Finished All Loading Events", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Start_Loading_GUI_Models()
		{
			Inner.ProcessEvent("On Start Loading GUI Models", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// No-argument call by the spaced name "On Start Battle From Serial Encount".
		/// </summary>
		public void On_Start_Battle_From_Serial_Encount()
		{
			Inner.ProcessEvent("On Start Battle From Serial Encount", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Finished_Stuff_Load()
		{
			Inner.ProcessEvent("On Finished Stuff Load", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Finish_Loading_Levels()
		{
			Inner.ProcessEvent("On Finish Loading Levels", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// DeltaSeconds is passed as a pointer to this method's parameter copy, wrapped as a float
		/// parameter; an engine write to it is not seen by the caller.
		/// </summary>
		public unsafe void ReceiveTick(float DeltaSeconds)
		{
			Inner.ProcessEvent("ReceiveTick", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&DeltaSeconds), null),
			}, out _);
		}
		
		public void On_Finish_Data_Load()
		{
			Inner.ProcessEvent("On Finish Data Load", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// No-argument call; "On Load" is a different function from "On Load Levels" and "On Load
		/// Residential Data".
		/// </summary>
		public void On_Load()
		{
			Inner.ProcessEvent("On Load", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Load_Residential_Data()
		{
			Inner.ProcessEvent("On Load Residential Data", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Retry_Battle()
		{
			Inner.ProcessEvent("On Retry Battle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// No-argument call; this name has no spaces, unlike most of its neighbours.
		/// </summary>
		public void HasFinishedWipe()
		{
			Inner.ProcessEvent("HasFinishedWipe", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Start_Turn_Battle()
		{
			Inner.ProcessEvent("On Start Turn Battle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void Has_Finished_Serial_Encount_Enemy()
		{
			Inner.ProcessEvent("Has Finished Serial Encount Enemy", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		public void On_Load_Serial_Encount()
		{
			Inner.ProcessEvent("On Load Serial Encount", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// No-argument call by the unspaced name "MarkAsBtlCoreIsReady".
		/// </summary>
		public void MarkAsBtlCoreIsReady()
		{
			Inner.ProcessEvent("MarkAsBtlCoreIsReady", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// The ref argument works in both directions. Its current pointer, or zero for null, is
		/// seeded into a local, the local's address goes to the engine, and whatever pointer sits
		/// there afterwards is wrapped again for the caller.
		/// </summary>
		public unsafe void GetBtlCore(ref UBP_BtlCoreComponent_C BtlCore)
		{
			// A null argument becomes a zero pointer, so the engine sees an empty object slot
			// rather than a missing parameter.
			var BtlCore_Casted = BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("GetBtlCore", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&BtlCore_Casted), null),
			}, out _);
			// A zero result sets the caller's variable to null. A non-zero result always yields a
			// new wrapper, even when the pointer equals the one passed in.
			BtlCore = BtlCore_Casted != IntPtr.Zero?new UBP_BtlCoreComponent_C(Inner.GetFactory().CreateUObject(BtlCore_Casted), true):null;
		}
		
		/// <summary>
		/// Same in-out ref handling as GetBtlCore, for a UBP_BtlTargetManager_C.
		/// </summary>
		public unsafe void GetTargetsManager(ref UBP_BtlTargetManager_C TargetsManager)
		{
			var TargetsManager_Casted = TargetsManager?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("GetTargetsManager", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&TargetsManager_Casted), null),
			}, out _);
			// Copy-back: zero becomes null; otherwise the pointer left in the local is wrapped in
			// a new UBP_BtlTargetManager_C.
			TargetsManager = TargetsManager_Casted != IntPtr.Zero?new UBP_BtlTargetManager_C(Inner.GetFactory().CreateUObject(TargetsManager_Casted), true):null;
		}
		
		/// <summary>
		/// Only Btl_Character_Base is ref. The other four arguments are copied in and their
		/// addresses passed along, but anything written to them during the call stays in those
		/// copies and is dropped.
		/// </summary>
		public unsafe void GetMainAction(ref ABP_BtlCharacterBase_C Btl_Character_Base, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, ABtlActor CallFunc_GetAction_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
		{
			// Each object argument becomes its raw pointer, or zero for null, so that an address
			// can be taken of a local.
			var Btl_Character_Base_Casted = Btl_Character_Base?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetAction_ReturnValue_Casted = CallFunc_GetAction_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
			var K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? IntPtr.Zero;
			// The parameter list follows the C# signature order exactly; reordering entries
			// changes which value sits in which slot handed to ProcessEvent.
			Inner.ProcessEvent("GetMainAction", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&Btl_Character_Base_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetAction_ReturnValue_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
			}, out _);
			// Only the first argument is wrapped again and written back; null is returned when the
			// engine left zero.
			Btl_Character_Base = Btl_Character_Base_Casted != IntPtr.Zero?new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(Btl_Character_Base_Casted), true):null;
		}
		
		/// <summary>
		/// Every argument is by value, so this is input-only from the caller's side: nothing the
		/// engine writes to any of the sixteen slots comes back.
		/// </summary>
		public unsafe void Setup_Battle_Camera(UBP_BtlTargetManager_C CallFunc_GetTargetsManager_TargetsManager, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> CallFunc_GetAllActorsWithTag_OutActors, AActor CallFunc_Array_Get_Item, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> CallFunc_GetAllActorsWithTag_OutActors_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> CallFunc_GetAllActorsWithTag_OutActors_2, AActor CallFunc_Array_Get_Item_1, AActor CallFunc_Array_Get_Item_2, ACineCameraActor K2Node_DynamicCast_AsCine________, bool K2Node_DynamicCast_bSuccess, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> CallFunc_GetAllActorsWithTag_OutActors_3, bool CallFunc_CheckUseQuickEncount_ReturnValue, AActor CallFunc_Array_Get_Item_3, ACineCameraActor K2Node_DynamicCast_AsCine_________1, bool K2Node_DynamicCast_bSuccess_1)
		{
			// Null object arguments turn into zero pointers. The TArray and bool arguments need no
			// conversion because their own addresses are taken directly.
			var CallFunc_GetTargetsManager_TargetsManager_Casted = CallFunc_GetTargetsManager_TargetsManager?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_1_Casted = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_2_Casted = CallFunc_Array_Get_Item_2?.Inner.Ptr ?? IntPtr.Zero;
			var K2Node_DynamicCast_AsCine________Casted = K2Node_DynamicCast_AsCine________?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_1_Casted = CallFunc_GetBtlCore_BtlCore_1?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_3_Casted = CallFunc_Array_Get_Item_3?.Inner.Ptr ?? IntPtr.Zero;
			var K2Node_DynamicCast_AsCine_________1_Casted = K2Node_DynamicCast_AsCine_________1?.Inner.Ptr ?? IntPtr.Zero;
			// Array arguments are reinterpreted as TArray<int> pointers only because ArrayParam
			// accepts that type. The cast changes the static type, not the memory, so the element
			// type declared in the signature is not checked here.
			Inner.ProcessEvent("Setup Battle Camera", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetTargetsManager_TargetsManager_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllActorsWithTag_OutActors)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllActorsWithTag_OutActors_1)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllActorsWithTag_OutActors_2)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_2_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsCine________Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllActorsWithTag_OutActors_3)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_CheckUseQuickEncount_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_3_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsCine_________1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// Input-only, like Setup_Battle_Camera. The middle argument is an array of event-assistant
		/// pointers, passed by address after the same TArray&lt;int&gt; reinterpretation.
		/// </summary>
		public unsafe void Setup_Battle_Event(UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABP_BtlEventAssistant_C_Repr>> CallFunc_GetAllActorsOfClass_OutActors, ABP_BtlEventAssistant_C CallFunc_Array_Get_Item)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("Setup Battle Event", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllActorsOfClass_OutActors)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
			}, out _);
		}
		
		/// <summary>
		/// Same in-out ref handling as GetBtlCore, wrapping the result as ABP_BtlEventAssistant_C.
		/// </summary>
		public unsafe void GetEventControl(ref ABP_BtlEventAssistant_C Event_Assistant)
		{
			var Event_Assistant_Casted = Event_Assistant?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("GetEventControl", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&Event_Assistant_Casted), null),
			}, out _);
			// Zero becomes null for the caller; any other pointer is wrapped in a new instance.
			Event_Assistant = Event_Assistant_Casted != IntPtr.Zero?new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject(Event_Assistant_Casted), true):null;
		}
		
		/// <summary>
		/// As in GetMainAction, only HERO is copied back; the other four arguments are local copies
		/// whose engine-side changes are lost.
		/// </summary>
		public unsafe void GetHero(ref ABP_BtlCharacterBase_C HERO, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, ABtlActor CallFunc_GetHero_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
		{
			var HERO_Casted = HERO?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetHero_ReturnValue_Casted = CallFunc_GetHero_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
			var K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("GetHero", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&HERO_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetHero_ReturnValue_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
			}, out _);
			// HERO is replaced by a new wrapper, or by null when the engine left zero.
			HERO = HERO_Casted != IntPtr.Zero?new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(HERO_Casted), true):null;
		}
		
		/// <summary>
		/// Visible and NotAffectGuest head the list and are the first values ProcessEvent receives.
		/// The remaining fifteen arguments follow in signature order and are by value, so the
		/// caller sees no writes to them.
		/// </summary>
		public unsafe void SetAllCharacterVisible(bool Visible, bool NotAffectGuest, ABtlActor Target, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_CheckGuest_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue)
		{
			var Target_Casted = Target?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			// Ints, bools, object pointers and the array are each wrapped by their own parameter
			// type, but all point at this method's locals, which only live for the duration of the
			// call.
			Inner.ProcessEvent("SetAllCharacterVisible", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Visible), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&NotAffectGuest), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&Target_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllCharacterList_ReturnValue)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_CheckGuest_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// The name string ends with a space, as in "On Destroy Battle ". The delegate argument is
		/// passed by the address of its local copy, so any change to it stays inside this method.
		/// </summary>
		public unsafe void Event_Encount_(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate K2Node_CreateDelegate_OutputDelegate, bool CallFunc_IsValid_ReturnValue, bool CallFunc_HasEvent_Has_Event)
		{
			Inner.ProcessEvent("Event Encount ", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.DelegateParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_HasEvent_Has_Event), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// Names is a TArray&lt;FName&gt; passed by the address of this method's copy. FName values
		/// go through NameParam and FString values through StringParam, matching each argument's
		/// declared type.
		/// </summary>
		public unsafe void SetBGLevelReference(UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName> Names, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Conv_NameToString_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Split_LeftS, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Split_RightS, bool CallFunc_Split_ReturnValue, bool CallFunc_EqualEqual_StrStr_ReturnValue)
		{
			// The thirteen entries keep the signature order; none is copied back, so
			// SetBGLevelReference returns nothing to C#.
			Inner.ProcessEvent("SetBGLevelReference", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&Names)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&CallFunc_Array_Get_Item), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&CallFunc_Conv_NameToString_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&CallFunc_Split_LeftS), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&CallFunc_Split_RightS), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Split_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_EqualEqual_StrStr_ReturnValue), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// Input-only call with ten arguments: four BtlCore wrappers, three arrays and three
		/// actors, each array immediately followed by its actor in the list.
		/// </summary>
		public unsafe void Setup_Battle_Stuff(UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_1, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_2, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_3, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> CallFunc_GetAllActorsWithTag_OutActors, AActor CallFunc_Array_Get_Item, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> CallFunc_GetAllActorsWithTag_OutActors_1, AActor CallFunc_Array_Get_Item_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> CallFunc_GetAllActorsWithTag_OutActors_2, AActor CallFunc_Array_Get_Item_2)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_1_Casted = CallFunc_GetBtlCore_BtlCore_1?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_2_Casted = CallFunc_GetBtlCore_BtlCore_2?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_3_Casted = CallFunc_GetBtlCore_BtlCore_3?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_1_Casted = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_2_Casted = CallFunc_Array_Get_Item_2?.Inner.Ptr ?? IntPtr.Zero;
			// Object arguments go through the zero-for-null locals prepared above, and arrays go
			// through the TArray<int> reinterpretation.
			Inner.ProcessEvent("Setup Battle Stuff", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_2_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_3_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllActorsWithTag_OutActors)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllActorsWithTag_OutActors_1)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllActorsWithTag_OutActors_2)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_2_Casted), null),
			}, out _);
		}
		
		/// <summary>
		/// Input-only; the enemy list array, the loop counters and the bool are all by value, so no
		/// loop state or result reaches the caller.
		/// </summary>
		public unsafe void EliminateAllEnemies(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("EliminateAllEnemies", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetEnemyList_ReturnValue)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// Every argument is a string, name or int value passed by address of a local copy. Nothing
		/// is returned, unlike GetLevelPath and GetEnvLevelPath below, which return their string.
		/// </summary>
		public unsafe void MakeLoadLevelName(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Conv_IntToString_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Conv_IntToString_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_GetEnvLevelPath_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_GetLevelPath_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName CallFunc_Conv_StringToName_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName CallFunc_Conv_StringToName_ReturnValue_1, int CallFunc_Array_Add_ReturnValue, int CallFunc_Array_Add_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName CallFunc_MakeLiteralName_ReturnValue, int CallFunc_Array_Add_ReturnValue_2)
		{
			Inner.ProcessEvent("MakeLoadLevelName", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&CallFunc_Conv_IntToString_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&CallFunc_Conv_IntToString_ReturnValue_1), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&CallFunc_GetEnvLevelPath_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&CallFunc_GetLevelPath_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&CallFunc_Conv_StringToName_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&CallFunc_Conv_StringToName_ReturnValue_1), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Add_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Add_ReturnValue_1), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&CallFunc_MakeLiteralName_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Add_ReturnValue_2), null),
			}, out _);
		}
		
		/// <summary>
		/// Besides the usual ints, objects and array, this passes an FTransform and an FHitResult
		/// as raw struct parameters built from the addresses of their local copies, plus a trailing
		/// bool.
		/// </summary>
		public unsafe void AttachEnemiesToAnchor(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_2, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FTransform CallFunc_GetInitialTransform_trans, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_1_Casted = CallFunc_GetBtlCore_BtlCore_1?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_2_Casted = CallFunc_GetBtlCore_BtlCore_2?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			// The two StructParam entries sit eleventh and twelfth, matching their places in the
			// signature; each carries a fixed constant that is kept unchanged with its struct.
			Inner.ProcessEvent("AttachEnemiesToAnchor", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetEnemyList_ReturnValue)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_2_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&CallFunc_GetInitialTransform_trans), 48, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// The signature order differs from the other loop methods: the array index comes first and
		/// the loop counter fourth. The list mirrors this order, so callers must supply arguments
		/// in this method's own order.
		/// </summary>
		public unsafe void WaitAllCharacter(int Temp_int_Array_Index_Variable, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, int Temp_int_Loop_Counter_Variable, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("WaitAllCharacter", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllCharacterList_ReturnValue)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// Seventeen input-only arguments. The list interleaves ints, bools, four BtlCore wrappers,
		/// actors and cast results exactly in signature order, and no value is copied back.
		/// </summary>
		public unsafe void SetupBattle(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, bool CallFunc_CheckUseQuickEncount_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_2, ABtlActor CallFunc_Array_Get_Item, ABtlActor CallFunc_GetHero_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_1, bool K2Node_DynamicCast_bSuccess_1, int CallFunc_Array_Length_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_3, bool CallFunc_Less_IntInt_ReturnValue)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_1_Casted = CallFunc_GetBtlCore_BtlCore_1?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_2_Casted = CallFunc_GetBtlCore_BtlCore_2?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetHero_ReturnValue_Casted = CallFunc_GetHero_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
			var K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? IntPtr.Zero;
			var K2Node_DynamicCast_AsBP_Btl_Character_Base_1_Casted = K2Node_DynamicCast_AsBP_Btl_Character_Base_1?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_3_Casted = CallFunc_GetBtlCore_BtlCore_3?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("SetupBattle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_CheckUseQuickEncount_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllCharacterList_ReturnValue)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_2_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetHero_ReturnValue_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_3_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// Ready is the only output. Its address comes from Unsafe.AsPointer on the caller's ref,
		/// so an engine write lands directly in the caller's variable and no copy-back line
		/// follows. Result and the rest are by-value copies.
		/// </summary>
		public unsafe void CheckReadyPerformerData(ref bool Ready, bool Result, int Temp_int_Array_Index_Variable, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, int Temp_int_Loop_Counter_Variable, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_CheckReady_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			// This first entry is the one parameter that does not point at a local of this method;
			// every entry after it does.
			Inner.ProcessEvent("CheckReadyPerformerData", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref Ready)), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Result), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllCharacterList_ReturnValue)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_CheckReady_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// Same layout as AttachEnemiesToAnchor, with the player list in place of the enemy list,
		/// the same two raw struct parameters and the same input-only behaviour.
		/// </summary>
		public unsafe void AttachPlayersToAnchor(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_2, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FTransform CallFunc_GetInitialTransform_trans, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_1_Casted = CallFunc_GetBtlCore_BtlCore_1?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_2_Casted = CallFunc_GetBtlCore_BtlCore_2?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("AttachPlayersToAnchor", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetPlayerList_ReturnValue)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_2_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&CallFunc_GetInitialTransform_trans), 48, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// No-argument call by the unspaced name "RestoreEnvironment".
		/// </summary>
		public void RestoreEnvironment()
		{
			Inner.ProcessEvent("RestoreEnvironment", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// Three input-only arguments: two BtlCore wrappers around a bool, each passed by the
		/// address of a local.
		/// </summary>
		public unsafe void SetFormationData(UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, bool CallFunc_IsPlayingAstrea_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_1)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_1_Casted = CallFunc_GetBtlCore_BtlCore_1?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("SetFormationData", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_IsPlayingAstrea_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_1_Casted), null),
			}, out _);
		}
		
		/// <summary>
		/// No-argument call by the spaced name "Start Loading Along With Battle Start".
		/// </summary>
		public void Start_Loading_Along_With_Battle_Start()
		{
			Inner.ProcessEvent("Start Loading Along With Battle Start", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// Eleven input-only arguments in signature order, ending with a cast-result object and its
		/// success bool; nothing is written back.
		/// </summary>
		public unsafe void SetupBtlCoreToAllChara(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_GetBtlCore_BtlCore_1_Casted = CallFunc_GetBtlCore_BtlCore_1?.Inner.Ptr ?? IntPtr.Zero;
			var CallFunc_Array_Get_Item_Casted = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			var K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("SetupBtlCoreToAllChara", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_1_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetAllCharacterList_ReturnValue)), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_Casted), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
			}, out _);
		}
		
		/// <summary>
		/// A single object argument, which becomes zero when null is passed; the engine sees its
		/// address.
		/// </summary>
		public unsafe void RequestFightingBGM(UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("RequestFightingBGM", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
			}, out _);
		}
		
		/// <summary>
		/// No-argument call; nothing is read back.
		/// </summary>
		public void SetBattleCameraToViewTarget()
		{
			Inner.ProcessEvent("SetBattleCameraToViewTarget", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out _);
		}
		
		/// <summary>
		/// Same single-object pattern as RequestFightingBGM under a different function name.
		/// </summary>
		public unsafe void SetBattleCompToBtlCore(UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore)
		{
			var CallFunc_GetBtlCore_BtlCore_Casted = CallFunc_GetBtlCore_BtlCore?.Inner.Ptr ?? IntPtr.Zero;
			Inner.ProcessEvent("SetBattleCompToBtlCore", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetBtlCore_BtlCore_Casted), null),
			}, out _);
		}
		
		/// <summary>
		/// Both strings are passed by the address of this method's copies. The return value comes
		/// from the out result rather than from either argument.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString GetLevelPath(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString major, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Minor)
		{
			// Unlike the other methods, this one keeps the out result as ret, because the method's
			// only output arrives there.
			Inner.ProcessEvent("GetLevelPath", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&major), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&Minor), null),
			}, out var ret);
			// The result is cast first to StringParam and then to FunctionParamCopyable<FString>.
			// If ret is some other parameter type the first cast throws InvalidCastException; if
			// it is null both casts pass and the Value read below throws.
			var ret_Casted = (UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)ret;
			
			// Returns the FString value held by the result wrapper.
			return ret_Casted.Value;
		}
		
		/// <summary>
		/// Same shape as GetLevelPath: two strings in, one string read back from the out result.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString GetEnvLevelPath(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString major, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Minor)
		{
			// The engine function is named "GetEnvLevelPath"; the argument order major, then
			// Minor, is kept as in GetLevelPath.
			Inner.ProcessEvent("GetEnvLevelPath", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
			{
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&major), null),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&Minor), null),
			}, out var ret);
			// Same two-step cast as in GetLevelPath, with the same InvalidCastException for a
			// non-string result.
			var ret_Casted = (UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)ret;
			
			// Returns the string held in the result wrapper.
			return ret_Casted.Value;
		}

	}
	#pragma warning restore CS0414
}
