/*
 * Wraps a live engine object of this blueprint class so managed code can read and write its fields
 * and call its functions. Each field accessor looks up a byte offset by field name in a static
 * table, adds it to the object's base address and reinterprets the memory there. Object-valued
 * fields are wrapped again through the owning object's factory on every read. The offset table is
 * built once, by the first instance constructed with genOffsets true, and every later instance
 * shares it. Methods forward to the engine by function name through ProcessEvent, passing pointers
 * to their arguments and discarding the result.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Derives from the GUI base actor wrapper and adds this class's own fields; ITypeRepr ties it to
/// the ABP_BtlGuard_C_Repr layout that Repr returns.
/// </summary>
public class ABP_BtlGuard_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuard_C_Repr>
{
	/// <summary>
	/// Shared by every instance and null until a constructor runs with genOffsets true. Keys are
	/// the engine field names, which may contain spaces or hash suffixes.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// Passes false for the base's genOffsets argument and fills this class's table only when it is
	/// still null, so constructing many wrappers builds it once. Constructing with genOffsets false
	/// leaves the table as it is.
	/// </summary>
	public ABP_BtlGuard_C(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Indexes the shared table directly. If no instance has built the table yet, this throws
	/// NullReferenceException, and an unknown name throws KeyNotFoundException. Every accessor
	/// below depends on such a construction having happened first.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	
	/// <summary>
	/// Hides the base Repr by reinterpreting the same base address as this class's layout struct;
	/// no offset is added.
	/// </summary>
	public unsafe new ABP_BtlGuard_C_Repr* Repr => (ABP_BtlGuard_C_Repr*)base.Inner.Ptr; 

	/// <summary>
	/// Returns an address inside the engine object, not a copy, so writes through it change the
	/// live object.
	/// </summary>
	public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
	/// <summary>
	/// A stored zero pointer reads as null. Otherwise each read builds a new wrapper, so two reads
	/// give distinct managed objects for the same engine object. Assigning null stores zero.
	/// </summary>
	public unsafe UBtlGuiDrawComponent? BtlGuiDraw1 { get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw1")) == nint.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw1"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw1")) = value != null ? value.Inner.Ptr : nint.Zero; } 

	public unsafe UBtlGuiResources? BtlGuiResources { get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) == nint.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = value != null ? value.Inner.Ptr : nint.Zero; } 

	public unsafe UBtlDataBaseComponent? BtlDataBase { get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) == nint.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value != null ? value.Inner.Ptr : nint.Zero; } 

	/// <summary>
	/// Reads the field named BtlGuiDraw, which is separate from the BtlGuiDraw1 field above; the _2
	/// suffix only keeps the C# names apart.
	/// </summary>
	public unsafe UBtlGuiDrawComponent? BtlGuiDraw_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) == nint.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value != null ? value.Inner.Ptr : nint.Zero; } 

	/// <summary>
	/// The key carries the full engine field name, including its hash suffix, while property names
	/// are shortened and numbered. The key string, not the property name, decides which field is
	/// touched.
	/// </summary>
	public unsafe float EndTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_butonScale_585C45794638CE0A0C72A88BDF1B757B")); set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_butonScale_585C45794638CE0A0C72A88BDF1B757B")) = value; } 

	public unsafe float EndTimeline_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_Rate_585C45794638CE0A0C72A88BDF1B757B")); set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_Rate_585C45794638CE0A0C72A88BDF1B757B")) = value; } 

	/// <summary>
	/// The getter reads a single byte and casts it to the enum.
	/// </summary>
	public unsafe ETimelineDirection EndTimeline_3 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("EndTimeline__Direction_585C45794638CE0A0C72A88BDF1B757B"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EndTimeline__Direction_585C45794638CE0A0C72A88BDF1B757B")) = value; } 

	public unsafe UTimelineComponent? EndTimeline_4 { get => *(nint*)(Inner.Ptr + GetFieldOffset("EndTimeline")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EndTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EndTimeline")) = value != null ? value.Inner.Ptr : nint.Zero; } 

	public unsafe float StartTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_TextSpeed_085BD9854548134D1EA41C80FDBE783E")); set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_TextSpeed_085BD9854548134D1EA41C80FDBE783E")) = value; } 

	public unsafe float StartTimeline_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_Rate_085BD9854548134D1EA41C80FDBE783E")); set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_Rate_085BD9854548134D1EA41C80FDBE783E")) = value; } 

	public unsafe ETimelineDirection StartTimeline_3 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("StartTimeline__Direction_085BD9854548134D1EA41C80FDBE783E"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("StartTimeline__Direction_085BD9854548134D1EA41C80FDBE783E")) = value; } 

	public unsafe UTimelineComponent? StartTimeline_4 { get => *(nint*)(Inner.Ptr + GetFieldOffset("StartTimeline")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StartTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("StartTimeline")) = value != null ? value.Inner.Ptr : nint.Zero; } 

	/// <summary>
	/// B_5 maps to the field B; the suffix only keeps the C# name unique.
	/// </summary>
	public unsafe FVector2D* B_5 => (FVector2D*)(Inner.Ptr + GetFieldOffset("B"));
	public unsafe FVector2D* A => (FVector2D*)(Inner.Ptr + GetFieldOffset("A"));
	public unsafe UMaterialInstanceDynamic? Caustics { get => *(nint*)(Inner.Ptr + GetFieldOffset("Caustics")) == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Caustics"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Caustics")) = value != null ? value.Inner.Ptr : nint.Zero; } 

	/// <summary>
	/// Points at the array header inside the object. Its element memory belongs to the engine, so
	/// changes made through this pointer alter the live array.
	/// </summary>
	public unsafe TArray<FVector2D>* LeftUpList => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("LeftUpList"));
	public unsafe TArray<FVector2D>* RightDownList => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("RightDownList"));
	/// <summary>
	/// Scalar properties read or write the float in place on every access; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe float Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Rate")) = value; } 

	public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* Triangle1ObjList => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("Triangle1ObjList"));
	public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* Triangle2ObjList => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("Triangle2ObjList"));
	public unsafe float Float { get => *(float*)(Inner.Ptr + GetFieldOffset("Float")); set => *(float*)(Inner.Ptr + GetFieldOffset("Float")) = value; } 

	public unsafe TArray<float>* Triangle1Rate => (TArray<float>*)(Inner.Ptr + GetFieldOffset("Triangle1Rate"));
	public unsafe TArray<float>* Triangle2Rate => (TArray<float>*)(Inner.Ptr + GetFieldOffset("Triangle2Rate"));
	public unsafe float Normal { get => *(float*)(Inner.Ptr + GetFieldOffset("Normal")); set => *(float*)(Inner.Ptr + GetFieldOffset("Normal")) = value; } 

	/// <summary>
	/// The lookup key contains a space, matching the engine field name rather than the property
	/// name.
	/// </summary>
	public unsafe float Buton_Scale { get => *(float*)(Inner.Ptr + GetFieldOffset("Buton Scale")); set => *(float*)(Inner.Ptr + GetFieldOffset("Buton Scale")) = value; } 

	/// <summary>
	/// Any nonzero byte reads as true; the setter writes a C# bool.
	/// </summary>
	public unsafe bool DecideKeyCross { get => *(byte*)(Inner.Ptr + GetFieldOffset("DecideKeyCross")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("DecideKeyCross")) = value; } 

	public unsafe UBtlGuiDrawObjectSprite? CrossObj { get => *(nint*)(Inner.Ptr + GetFieldOffset("CrossObj")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CrossObj"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CrossObj")) = value != null ? value.Inner.Ptr : nint.Zero; } 

	public unsafe UBtlGuiDrawObjectSprite? CircleObj { get => *(nint*)(Inner.Ptr + GetFieldOffset("CircleObj")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CircleObj"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CircleObj")) = value != null ? value.Inner.Ptr : nint.Zero; } 

	public unsafe bool IsOK { get => *(byte*)(Inner.Ptr + GetFieldOffset("IsOK")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("IsOK")) = value; } 

	public unsafe float Text_Speed { get => *(float*)(Inner.Ptr + GetFieldOffset("Text Speed")); set => *(float*)(Inner.Ptr + GetFieldOffset("Text Speed")) = value; } 

	public unsafe int GebugType { get => *(int*)(Inner.Ptr + GetFieldOffset("GebugType")); set => *(int*)(Inner.Ptr + GetFieldOffset("GebugType")) = value; } 

	/// <summary>
	/// The key is spelled Triangle1ObjListask, unlike Triangle2ObjListMask below. It must match the
	/// engine name exactly or the lookup throws.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* Triangle1ObjListask => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("Triangle1ObjListask"));
	public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* Triangle2ObjListMask => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("Triangle2ObjListMask"));
	/// <summary>
	/// Takes the address of DeltaTime, so the engine reads the value from this call's stack frame;
	/// that pointer is valid only while the call runs.
	/// </summary>
	public unsafe void GuiActorUpdate(float DeltaTime)
	{
		Inner.ProcessEvent("GuiActorUpdate", [new FloatParam(new Ptr<float>(&DeltaTime))], out _);
	}
	/// <summary>
	/// Entries follow the engine function's parameter order: flag first, then Param, each passed by
	/// the address of the local argument.
	/// </summary>
	public unsafe void GuiActorStateInit(bool flag, int Param)
	{
		Inner.ProcessEvent("GuiActorStateInit", [new BoolParam(new Ptr<bool>(&flag), 255), new IntParam(new Ptr<int>(&Param))], out _);
	}
	/// <summary>
	/// Calls without parameters pass an empty list, and any return value is discarded through out
	/// _.
	/// </summary>
	public void GuiActorBeginPlay()
	{
		Inner.ProcessEvent("GuiActorBeginPlay", [], out _);
	}
	public void GuiActorUnbindAction()
	{
		Inner.ProcessEvent("GuiActorUnbindAction", [], out _);
	}
	public void GuiActorBindAction()
	{
		Inner.ProcessEvent("GuiActorBindAction", [], out _);
	}
	public void CallCANCEL()
	{
		Inner.ProcessEvent("CallCANCEL", [], out _);
	}
	public void CallOK()
	{
		Inner.ProcessEvent("CallOK", [], out _);
	}
	/// <summary>
	/// Only triggers the named engine function; none of the timeline fields above is read or
	/// written on the managed side.
	/// </summary>
	public void CallEndTimeline()
	{
		Inner.ProcessEvent("CallEndTimeline", [], out _);
	}
	public void CallStartTimeline()
	{
		Inner.ProcessEvent("CallStartTimeline", [], out _);
	}
	/// <summary>
	/// Calls the engine function by this exact name, double underscore included; nothing on the
	/// managed side links it to the EndTimeline fields.
	/// </summary>
	public void EndTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("EndTimeline__UpdateFunc", [], out _);
	}
	public void EndTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("EndTimeline__FinishedFunc", [], out _);
	}
	public void StartTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("StartTimeline__UpdateFunc", [], out _);
	}
	public void StartTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("StartTimeline__FinishedFunc", [], out _);
	}
	public void UnbindAllAction()
	{
		Inner.ProcessEvent("UnbindAllAction", [], out _);
	}
	/// <summary>
	/// Vec is passed by reference through Unsafe.AsPointer, so a value the engine writes there
	/// lands in the caller's variable. Every other argument is a by-value copy, and changes to it
	/// never reach the caller. Each FVector2D goes as an 8-byte struct and each float through a
	/// float pointer.
	/// </summary>
	public unsafe void CalcTriangle1OffsetVec(ref FVector2D Vec, FVector2D UnitDirectionVec, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_GetGuardAdjustedPosition_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1)
	{
		Inner.ProcessEvent("CalcTriangle1OffsetVec", [new StructParam(new nint(Unsafe.AsPointer(ref Vec)), 8), new StructParam(new nint(&UnitDirectionVec), 8), new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue), 8), new StructParam(new nint(&CallFunc_GetGuardAdjustedPosition_ReturnValue), 8), new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_1), 8), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y)), new StructParam(new nint(&CallFunc_Subtract_Vector2DVector2D_ReturnValue), 8), new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_1)), new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)), new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8), new StructParam(new nint(&CallFunc_Subtract_Vector2DVector2D_ReturnValue_1), 8), new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8)], out _);
	}

	/// <summary>
	/// Has the same shape as CalcTriangle1OffsetVec, but the order differs. Here the
	/// GetGuardAdjustedPosition value is the sixth entry, after both MakeVector2D values and the
	/// first Subtract, while the Triangle1 list has it fourth. Each list must follow its own
	/// function's parameters, so the two can't share one argument list.
	/// </summary>
	public unsafe void CalcTriangle2OffsetVec(ref FVector2D Vec, FVector2D UnitDirectionVec, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue, FVector2D CallFunc_GetGuardAdjustedPosition_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1)
	{
		Inner.ProcessEvent("CalcTriangle2OffsetVec", [new StructParam(new nint(Unsafe.AsPointer(ref Vec)), 8), new StructParam(new nint(&UnitDirectionVec), 8), new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue), 8), new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_1), 8), new StructParam(new nint(&CallFunc_Subtract_Vector2DVector2D_ReturnValue), 8), new StructParam(new nint(&CallFunc_GetGuardAdjustedPosition_ReturnValue), 8), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y)), new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_1)), new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)), new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8), new StructParam(new nint(&CallFunc_Subtract_Vector2DVector2D_ReturnValue_1), 8), new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8)], out _);
	}
}
