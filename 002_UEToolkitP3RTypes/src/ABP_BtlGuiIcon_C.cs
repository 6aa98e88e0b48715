/*
 * Exposes a live Unreal object through a managed wrapper that reads and writes its fields directly
 * in native memory and forwards calls to its script functions by name. Each property adds a
 * per-field byte offset, looked up by string in a static table, to the object's base address
 * Inner.Ptr. It then reinterprets the memory there as a value, as a pointer, or as another
 * wrapper. The offset table must exist before any property is read, and the constructor builds it
 * once for the whole class. Function methods pack their arguments as parameter objects and hand
 * them, with the function name, to Inner.ProcessEvent, ignoring the returned value.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlGuiIcon_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiIcon_C_Repr>
    {
    	/// <summary>
    	/// Shared by every instance; it stays null until a constructor runs with genOffsets true,
    	/// and later instances reuse it.
    	/// </summary>
    	private static Dictionary<string, int> FieldOffsets;
    	/// <summary>
    	/// Passes false to the base constructor, so offset setup is left to this class's own table.
    	/// </summary>
    	public ABP_BtlGuiIcon_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    	{
    		// Builds the table only once; an instance constructed with genOffsets false relies on
    		// an earlier instance having built it.
    		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    	}
    	protected override int GetFieldOffset(string Name)
    	{
    		// Throws KeyNotFoundException for a name absent from the table, and
    		// NullReferenceException if the table was never created, so every property access
    		// needs the table populated first.
    		return FieldOffsets[Name];
    	}




		/* Representation for this class */
		public unsafe ABP_BtlGuiIcon_C_Repr* Repr => (ABP_BtlGuiIcon_C_Repr*)Inner.Ptr;


		
		
		/* Fields for this class */
		 
		public unsafe FPointerToUberGraphFrame* UberGraphFrame { get => (FPointerToUberGraphFrame*) ((nint) Inner.Ptr + GetFieldOffset("UberGraphFrame")); }
		
		/// <summary>
		/// Reads the native pointer stored in the field; zero yields null, otherwise the factory
		/// wraps it in a new object on every read, so two reads give distinct managed objects for
		/// the same native one. The setter stores the given wrapper's Inner.Ptr, or zero for null.
		/// </summary>
		public unsafe UBtlDataBaseComponent BtlDataBase { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("BtlDataBase")) == IntPtr.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("BtlDataBase"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("BtlDataBase")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		/// <summary>
		/// Same pointer-slot pattern as BtlDataBase: null for a zero slot, a fresh wrapper
		/// otherwise.
		/// </summary>
		public unsafe UBtlGuiDrawComponent BtlGuiDraw { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("BtlGuiDraw")) == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("BtlGuiDraw"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		public unsafe UBP_BtlGuiIconComponent_C BP_BtlGuiIconComponent { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("BP_BtlGuiIconComponent")) == IntPtr.Zero ? null : new UBP_BtlGuiIconComponent_C(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("BP_BtlGuiIconComponent"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("BP_BtlGuiIconComponent")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		/// <summary>
		/// The lookup key differs from the property name; the float is read and written in place at
		/// the offset stored under that longer key.
		/// </summary>
		public unsafe float SpeedLinesTimeline { get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("SpeedLinesTimeline_Blur_16B3B37D4F23B54D5526769A6E0C5333")); set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("SpeedLinesTimeline_Blur_16B3B37D4F23B54D5526769A6E0C5333")) = value; }
		
		/// <summary>
		/// Shares the timeline suffix with SpeedLinesTimeline but uses the Alpha key, so it
		/// addresses a separate float.
		/// </summary>
		public unsafe float SpeedLinesTimeline_2 { get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("SpeedLinesTimeline_Alpha_16B3B37D4F23B54D5526769A6E0C5333")); set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("SpeedLinesTimeline_Alpha_16B3B37D4F23B54D5526769A6E0C5333")) = value; }
		
		/// <summary>
		/// The enum is read and written in place, using the size of ETimelineDirection.
		/// </summary>
		public unsafe ETimelineDirection SpeedLinesTimeline_3 { get => *(ETimelineDirection*) ((nint) Inner.Ptr + GetFieldOffset("SpeedLinesTimeline__Direction_16B3B37D4F23B54D5526769A6E0C5333")); set => *(ETimelineDirection*) ((nint) Inner.Ptr + GetFieldOffset("SpeedLinesTimeline__Direction_16B3B37D4F23B54D5526769A6E0C5333")) = value; }
		
		/// <summary>
		/// Uses the bare "SpeedLinesTimeline" key, which holds a component pointer, unlike the
		/// suffixed keys of the three preceding properties.
		/// </summary>
		public unsafe UTimelineComponent SpeedLinesTimeline_4 { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("SpeedLinesTimeline")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("SpeedLinesTimeline"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("SpeedLinesTimeline")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		/// <summary>
		/// Returns the address of the array inside the object rather than a copy, so changes made
		/// through the pointer alter the native object itself.
		/// </summary>
		public unsafe TArray<Ptr<ABP_BtlGuiJyokyoHelp_C_Repr>>* JyokyoHelpList { get => (TArray<Ptr<ABP_BtlGuiJyokyoHelp_C_Repr>>*) ((nint) Inner.Ptr + GetFieldOffset("JyokyoHelpList")); }
		
		public unsafe TArray<Ptr<ABP_BtlTargetPanel_C_Repr>>* TargetPanelList { get => (TArray<Ptr<ABP_BtlTargetPanel_C_Repr>>*) ((nint) Inner.Ptr + GetFieldOffset("TargetPanelList")); }
		
		/// <summary>
		/// The getter treats any nonzero byte as true; the setter writes a C# bool, which stores 1
		/// or 0.
		/// </summary>
		public unsafe bool IsCallDelegate { get => *(byte*) ((nint) Inner.Ptr + GetFieldOffset("IsCallDelegate")) != 0; set => *(bool*) ((nint) Inner.Ptr + GetFieldOffset("IsCallDelegate")) = value; }
		
		/// <summary>
		/// Plain float read and written in place; no range is enforced here.
		/// </summary>
		public unsafe float OutScale { get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("OutScale")); set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("OutScale")) = value; }
		
		public unsafe float InScale { get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("InScale")); set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("InScale")) = value; }
		
		public unsafe float Angle { get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("Angle")); set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("Angle")) = value; }
		
		/// <summary>
		/// Points into the object's own map storage; keys and values are raw struct pointers, not
		/// wrappers.
		/// </summary>
		public unsafe TMap<Ptr<ABP_BtlCharacterBase_C_Repr>, Ptr<ABP_BtlGuiLifeBar_C_Repr>>* DamageLifeBarList { get => (TMap<Ptr<ABP_BtlCharacterBase_C_Repr>, Ptr<ABP_BtlGuiLifeBar_C_Repr>>*) ((nint) Inner.Ptr + GetFieldOffset("DamageLifeBarList")); }
		
		/// <summary>
		/// Same byte-as-bool pattern as IsCallDelegate.
		/// </summary>
		public unsafe bool IsShiftMode { get => *(byte*) ((nint) Inner.Ptr + GetFieldOffset("IsShiftMode")) != 0; set => *(bool*) ((nint) Inner.Ptr + GetFieldOffset("IsShiftMode")) = value; }
		
		public unsafe bool IsShiftEnable { get => *(byte*) ((nint) Inner.Ptr + GetFieldOffset("IsShiftEnable")) != 0; set => *(bool*) ((nint) Inner.Ptr + GetFieldOffset("IsShiftEnable")) = value; }
		
		public unsafe bool IsWeakSkill { get => *(byte*) ((nint) Inner.Ptr + GetFieldOffset("IsWeakSkill")) != 0; set => *(bool*) ((nint) Inner.Ptr + GetFieldOffset("IsWeakSkill")) = value; }
		
		/// <summary>
		/// Keyed by the same character pointer type as DamageLifeBarList, but holds a different
		/// value type.
		/// </summary>
		public unsafe TMap<Ptr<ABP_BtlCharacterBase_C_Repr>, Ptr<ABP_BtlGuiDamage2_C_Repr>>* DamagePanelList { get => (TMap<Ptr<ABP_BtlCharacterBase_C_Repr>, Ptr<ABP_BtlGuiDamage2_C_Repr>>*) ((nint) Inner.Ptr + GetFieldOffset("DamagePanelList")); }
		
		public unsafe bool flipflop { get => *(byte*) ((nint) Inner.Ptr + GetFieldOffset("flipflop")) != 0; set => *(bool*) ((nint) Inner.Ptr + GetFieldOffset("flipflop")) = value; }
		
		/// <summary>
		/// The wrapper type is fixed by this property, whatever class the native object actually
		/// has.
		/// </summary>
		public unsafe ABP_BtlTargetInfo_C TargetInfo { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("TargetInfo")) == IntPtr.Zero ? null : new ABP_BtlTargetInfo_C(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("TargetInfo"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("TargetInfo")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		/// <summary>
		/// Map values are FVector2D structs stored inline, not pointers.
		/// </summary>
		public unsafe TMap<Ptr<ABP_BtlCharacterBase_C_Repr>, FVector2D>* DamageDefaultPos { get => (TMap<Ptr<ABP_BtlCharacterBase_C_Repr>, FVector2D>*) ((nint) Inner.Ptr + GetFieldOffset("DamageDefaultPos")); }
		
		/// <summary>
		/// Holds int values per character pointer, read in place through the returned map pointer.
		/// </summary>
		public unsafe TMap<Ptr<ABP_BtlCharacterBase_C_Repr>, int>* PotionPatamMap { get => (TMap<Ptr<ABP_BtlCharacterBase_C_Repr>, int>*) ((nint) Inner.Ptr + GetFieldOffset("PotionPatamMap")); }
		
		public unsafe ABP_BtlGuiRush_C Rush { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("Rush")) == IntPtr.Zero ? null : new ABP_BtlGuiRush_C(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("Rush"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("Rush")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		/// <summary>
		/// Typed as the base actor class, so only the base wrapper's members are reachable from
		/// this result.
		/// </summary>
		public unsafe ABP_BtlGuiBaseActor_C Capture { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("Capture")) == IntPtr.Zero ? null : new ABP_BtlGuiBaseActor_C(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("Capture"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("Capture")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		public unsafe UMaterialInstanceDynamic SillhoetteMaterial { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("SillhoetteMaterial")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("SillhoetteMaterial"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("SillhoetteMaterial")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		/// <summary>
		/// Same byte-as-bool pattern as the other flags.
		/// </summary>
		public unsafe bool ReserStensil { get => *(byte*) ((nint) Inner.Ptr + GetFieldOffset("ReserStensil")) != 0; set => *(bool*) ((nint) Inner.Ptr + GetFieldOffset("ReserStensil")) = value; }
		
		/// <summary>
		/// Array of raw camera actor struct pointers, exposed in place like JyokyoHelpList.
		/// </summary>
		public unsafe TArray<Ptr<ACineCameraActor_Repr>>* CameraActoList { get => (TArray<Ptr<ACineCameraActor_Repr>>*) ((nint) Inner.Ptr + GetFieldOffset("CameraActoList")); }
		
		/// <summary>
		/// The offset keys for these three properties contain spaces, so the lookup string must
		/// match exactly as written.
		/// </summary>
		public unsafe ABP_BtlGuiDamage2_C LocalizeDebug_BP_Btl_Gui_Damage_2 { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("LocalizeDebug BP Btl Gui Damage 2")) == IntPtr.Zero ? null : new ABP_BtlGuiDamage2_C(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("LocalizeDebug BP Btl Gui Damage 2"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("LocalizeDebug BP Btl Gui Damage 2")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		public unsafe ABP_BtlSkillNamePanel_C LocalizeDebug_BP_Btl_Skill_Name_Panel { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("LocalizeDebug BP Btl Skill Name Panel")) == IntPtr.Zero ? null : new ABP_BtlSkillNamePanel_C(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("LocalizeDebug BP Btl Skill Name Panel"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("LocalizeDebug BP Btl Skill Name Panel")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
		
		public unsafe ABP_BtlGuiJyokyoHelp_C LocalizeDebug_BP_Btl_Gui_JyokyoHelp { get => *(nint*)((nint) Inner.Ptr + GetFieldOffset("LocalizeDebug BP Btl Gui JyokyoHelp")) == IntPtr.Zero ? null : new ABP_BtlGuiJyokyoHelp_C(Inner.GetFactory().CreateUObject(*(nint*)((nint) Inner.Ptr + GetFieldOffset("LocalizeDebug BP Btl Gui JyokyoHelp"))), true); set => *(nint*)((nint) Inner.Ptr + GetFieldOffset("LocalizeDebug BP Btl Gui JyokyoHelp")) = value == null ? IntPtr.Zero : value.Inner.Ptr;}
    
		
		/* Functions for this class */
		
		public void GuiActorEncountEnd()
		{
			// Ret receives the out value of ProcessEvent and is never read; parameterless calls
			// pass an empty list with zero capacity.
			IFunctionParam Ret;
			Inner.ProcessEvent("GuiActorEncountEnd", new List<IFunctionParam>(0), out Ret);
		}
		
		/// <summary>
		/// Same zero-argument pattern as GuiActorEncountEnd, differing only in the function name.
		/// </summary>
		public void GuiActorEncountStart()
		{
			IFunctionParam Ret;
			Inner.ProcessEvent("GuiActorEncountStart", new List<IFunctionParam>(0), out Ret);
		}
		
		/// <summary>
		/// The function name string must match the target function exactly, since it is the only
		/// thing passed to select it.
		/// </summary>
		public void OnHiddenEvent()
		{
			IFunctionParam Ret;
			Inner.ProcessEvent("OnHiddenEvent", new List<IFunctionParam>(0), out Ret);
		}
		
		public void OnVisibleEvent()
		{
			IFunctionParam Ret;
			Inner.ProcessEvent("OnVisibleEvent", new List<IFunctionParam>(0), out Ret);
		}
		
		/// <summary>
		/// DeltaTime's address is taken from this method's own argument, so the pointer inside
		/// FloatParam is valid only while this call runs.
		/// </summary>
		public unsafe void GuiActorUpdate(float DeltaTime)
		{
			// A capacity of 1 matches the single argument, and the second FloatParam argument is
			// passed as null.
			Inner.ProcessEvent("GuiActorUpdate", new List<IFunctionParam>(1){new FloatParam(new Ptr<float>(&DeltaTime), null)}, out var Ret);
		}
		
		/// <summary>
		/// Zero-argument call, like the other GuiActor methods.
		/// </summary>
		public void GuiActorBeginPlay()
		{
			IFunctionParam Ret;
			Inner.ProcessEvent("GuiActorBeginPlay", new List<IFunctionParam>(0), out Ret);
		}
		
		/// <summary>
		/// Same zero-argument pattern; any effect on the SpeedLines properties shows only through
		/// later reads of those fields.
		/// </summary>
		public void StartSpeedLines()
		{
			IFunctionParam Ret;
			Inner.ProcessEvent("StartSpeedLines", new List<IFunctionParam>(0), out Ret);
		}
		
		public void CreateSillhouette()
		{
			IFunctionParam Ret;
			Inner.ProcessEvent("CreateSillhouette", new List<IFunctionParam>(0), out Ret);
		}
		
		/// <summary>
		/// The name keeps its double underscore, exactly as in the string passed to ProcessEvent.
		/// </summary>
		public void SpeedLinesTimeline__UpdateFunc()
		{
			IFunctionParam Ret;
			Inner.ProcessEvent("SpeedLinesTimeline__UpdateFunc", new List<IFunctionParam>(0), out Ret);
		}
		
		/// <summary>
		/// Same pattern as SpeedLinesTimeline__UpdateFunc, under the Finished name.
		/// </summary>
		public void SpeedLinesTimeline__FinishedFunc()
		{
			IFunctionParam Ret;
			Inner.ProcessEvent("SpeedLinesTimeline__FinishedFunc", new List<IFunctionParam>(0), out Ret);
		}
    }
}
