/*
 * Wraps a live native object of the name-entry drawing actor and exposes its memory and its script
 * functions as typed C# members. Each field property adds a per-name byte offset to the object's
 * raw pointer, then reads or writes the value in place. The offsets come from one static table
 * that all instances share. Each function method packs pointers to its arguments into a parameter
 * list and passes it, with the function's name, to ProcessEvent on the wrapped object, then turns
 * the returned parameter into a C# value. Before any field is read, some instance must have been
 * constructed with offset generation enabled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// Through ITypeRepr, callers can also view the whole object as the AUINameEntryDraw_Repr
	/// struct via Repr, alongside the per-field properties.
	/// </summary>
	public class AUINameEntryDraw : AUIDrawBaseActor, ITypeRepr<AUINameEntryDraw_Repr>
	{
		/// <summary>
		/// Maps each field name to its byte offset and is shared by every instance of this class.
		/// It stays null until a constructor runs with genOffsets set.
		/// </summary>
		static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// Passes false to the base constructor. Field lookups on this class go through the
		/// GetFieldOffset override below, so they use this class's table.
		/// </summary>
		public AUINameEntryDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			// Builds the table at most once per type. Later instances, and those created with
			// genOffsets false, reuse whatever an earlier instance stored.
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}

		/// <summary>
		/// Looks the field up by its exact name. An unknown name throws KeyNotFoundException, and
		/// if no instance has built the table yet the null dictionary throws
		/// NullReferenceException. Every field property calls this on each access, so no offset is
		/// cached per property.
		/// </summary>
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}

		/// <summary>
		/// Reinterprets the object's base address as the struct without any offset lookup, so this
		/// works even while FieldOffsets is null. The pointer is meaningful only while the native
		/// object it points to exists.
		/// </summary>
		public unsafe AUINameEntryDraw_Repr* Repr => (AUINameEntryDraw_Repr*)((IPtr)Inner).Ptr;

		// FIELDS

		public unsafe FMulticastScriptDelegate* OnKeyEvent => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnKeyEvent"));

		/// <summary>
		/// Reads the flag as a single byte in which any nonzero value counts as true, so a stored
		/// 0x02 reads as true. The setter writes a C# bool into that same byte. The five flags that
		/// follow work the same way, each with its own offset.
		/// </summary>
		public unsafe bool bIsStartInAnim { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsStartInAnim")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsStartInAnim")) = value; }
		public unsafe bool bIsFinishInAnim { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsFinishInAnim")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsFinishInAnim")) = value; }
		public unsafe bool bIsStartOutAnim { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsStartOutAnim")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsStartOutAnim")) = value; }
		public unsafe bool bIsFinishOutAnim { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsFinishOutAnim")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsFinishOutAnim")) = value; }
		public unsafe bool bIsKeyOutAnim { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsKeyOutAnim")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsKeyOutAnim")) = value; }
		public unsafe bool bReturnSceneOptionAnim { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bReturnSceneOptionAnim")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bReturnSceneOptionAnim")) = value; }
		/// <summary>
		/// The reference is held as a raw pointer, and a zero pointer reads as null. Otherwise the
		/// factory wraps the address and each get builds a new USprAsset, passing true so that
		/// wrapper can build its own offset table. Two reads therefore return distinct wrappers
		/// over the same object. Setting null stores zero; any other value stores its inner
		/// object's raw pointer.
		/// </summary>
		public unsafe USprAsset SprData { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SprData")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SprData"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SprData")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
		/// <summary>
		/// Frame numbers are read and written as 4-byte ints at the field's offset. For example, if
		/// the object sits at 0x1000 and the table gives this field 0x2C0, the int is at 0x12C0.
		/// All the frame fields below work the same way.
		/// </summary>
		public unsafe int OffStartFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OffStartFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OffStartFrame")) = value; }
		public unsafe int InFirstStartFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InFirstStartFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InFirstStartFrame")) = value; }
		public unsafe int InSecondStartFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InSecondStartFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InSecondStartFrame")) = value; }
		public unsafe int InThirdStartFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InThirdStartFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InThirdStartFrame")) = value; }
		public unsafe int InFourthStartFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InFourthStartFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InFourthStartFrame")) = value; }
		public unsafe int InFirstEndFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InFirstEndFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InFirstEndFrame")) = value; }
		public unsafe int InSecondEndFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InSecondEndFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InSecondEndFrame")) = value; }
		public unsafe int InThirdEndFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InThirdEndFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InThirdEndFrame")) = value; }
		public unsafe int InFourthEndFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InFourthEndFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InFourthEndFrame")) = value; }
		public unsafe int OutFirstStartFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OutFirstStartFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OutFirstStartFrame")) = value; }
		public unsafe int OutSecondStartFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OutSecondStartFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OutSecondStartFrame")) = value; }
		public unsafe int OutFirstEndFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OutFirstEndFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OutFirstEndFrame")) = value; }
		public unsafe int OutSecondEndFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OutSecondEndFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("OutSecondEndFrame")) = value; }
		/// <summary>
		/// Handles null and wrapping the same way as SprData, here returning a new
		/// UUILayoutDataTable wrapper on each get.
		/// </summary>
		public unsafe UUILayoutDataTable pLayoutDataTable { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTable"))), true); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTable")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }

		// FUNCTIONS

		public unsafe float ConvFrameToTime(int InFrame)

		{
			// Passes the argument's address, so the pointer refers to this method's own parameter
			// and is valid only until the method returns.
			Inner.ProcessEvent("ConvFrameToTime", new List<IFunctionParam>
			{
				new FunctionParam.IntParam(new Ptr<int>(&InFrame)),
			}, out var retValParam);
			// This is a hard cast: if the returned parameter is not a FloatParam, it throws
			// InvalidCastException instead of returning a default.
			return ((FunctionParam.FloatParam)retValParam).Value;

		}
		/// <summary>
		/// Returns nothing and ignores the parameter that ProcessEvent hands back, as every void
		/// method in this class does.
		/// </summary>
		public unsafe void DrawBlueLight(FVector2D InPos, FColor InColor)

		{
			// Each struct argument is passed as its address plus a byte count: 8 for each
			// FVector2D and 4 for each FColor throughout this file. The entries follow the
			// method's argument order.
			Inner.ProcessEvent("DrawBlueLight", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InPos), 8),
				new FunctionParam.StructParam((nint)(&InColor), 4),
			}, out var retValParam);

		}
		/// <summary>
		/// Packs its arguments exactly as DrawBlueLight does; only the function name sent to
		/// ProcessEvent differs.
		/// </summary>
		public unsafe void DrawCursor1(FVector2D InPos, FColor InColor)

		{
			Inner.ProcessEvent("DrawCursor1", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InPos), 8),
				new FunctionParam.StructParam((nint)(&InColor), 4),
			}, out var retValParam);

		}
		/// <summary>
		/// Uses the same position-and-color packing as DrawBlueLight, under its own function name.
		/// </summary>
		public unsafe void DrawGradationScreen(FVector2D InPos, FColor InColor)

		{
			Inner.ProcessEvent("DrawGradationScreen", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InPos), 8),
				new FunctionParam.StructParam((nint)(&InColor), 4),
			}, out var retValParam);

		}
		/// <summary>
		/// Takes three colors after the position, each added as a separate 4-byte struct in
		/// declaration order: InColor, InColorDown, then InColorUp.
		/// </summary>
		public unsafe void DrawName1Text(FVector2D InPos, FColor InColor, FColor InColorDown, FColor InColorUp)

		{
			Inner.ProcessEvent("DrawName1Text", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InPos), 8),
				new FunctionParam.StructParam((nint)(&InColor), 4),
				new FunctionParam.StructParam((nint)(&InColorDown), 4),
				new FunctionParam.StructParam((nint)(&InColorUp), 4),
			}, out var retValParam);

		}
		/// <summary>
		/// Packs its arguments the same way as DrawName1Text, sent under the DrawName2Text function
		/// name.
		/// </summary>
		public unsafe void DrawName2Text(FVector2D InPos, FColor InColor, FColor InColorDown, FColor InColorUp)

		{
			Inner.ProcessEvent("DrawName2Text", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InPos), 8),
				new FunctionParam.StructParam((nint)(&InColor), 4),
				new FunctionParam.StructParam((nint)(&InColorDown), 4),
				new FunctionParam.StructParam((nint)(&InColorUp), 4),
			}, out var retValParam);

		}
		/// <summary>
		/// Mixes parameter kinds: the float goes as a FloatParam over its address, and the
		/// EUI_DRAW_POINT enum goes as a one-byte EnumParam read from the argument's address.
		/// </summary>
		public unsafe void DrawOptions(FVector2D InPos, FColor InColor, FVector2D Scale, float Angle, EUI_DRAW_POINT DrawPoint)

		{
			Inner.ProcessEvent("DrawOptions", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InPos), 8),
				new FunctionParam.StructParam((nint)(&InColor), 4),
				new FunctionParam.StructParam((nint)(&Scale), 8),
				new FunctionParam.FloatParam(new Ptr<float>(&Angle)),
				new FunctionParam.EnumParam((nint)(&DrawPoint), 1),
			}, out var retValParam);

		}
		/// <summary>
		/// Takes the same parameters with the same packing as DrawOptions; only the function name
		/// differs.
		/// </summary>
		public unsafe void DrawOptionsBase(FVector2D InPos, FColor InColor, FVector2D Scale, float Angle, EUI_DRAW_POINT DrawPoint)

		{
			Inner.ProcessEvent("DrawOptionsBase", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InPos), 8),
				new FunctionParam.StructParam((nint)(&InColor), 4),
				new FunctionParam.StructParam((nint)(&Scale), 8),
				new FunctionParam.FloatParam(new Ptr<float>(&Angle)),
				new FunctionParam.EnumParam((nint)(&DrawPoint), 1),
			}, out var retValParam);

		}
		/// <summary>
		/// Passes a position and a color the same way as DrawBlueLight.
		/// </summary>
		public unsafe void DrawTranslation(FVector2D InPos, FColor InColor)

		{
			Inner.ProcessEvent("DrawTranslation", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InPos), 8),
				new FunctionParam.StructParam((nint)(&InColor), 4),
			}, out var retValParam);

		}
		public unsafe FVector2D GetAdjustedLayoutPosition(EUINameEntryLayout InLayoutId, FVector2D InDefaultPos)

		{
			// This local receives the returned struct: its address is the destination where Write
			// copies the result bytes.
			FVector2D result;
			Inner.ProcessEvent("GetAdjustedLayoutPosition", new List<IFunctionParam>
			{
				new FunctionParam.EnumParam((nint)(&InLayoutId), 1),
				new FunctionParam.StructParam((nint)(&InDefaultPos), 8),
			}, out var retValParam);
			(retValParam as FunctionParam.StructParam).Write((nint)(&result));
			// Returns the bytes that Write placed in result. If the return parameter were not a
			// StructParam, the as-cast would give null and the Write call above would throw
			// NullReferenceException before reaching this line.
			return result;

		}
		/// <summary>
		/// Mirrors GetAdjustedLayoutPosition for scale: the layout id goes as a one-byte enum and
		/// the default as an 8-byte struct, and the result is copied out of the returned struct
		/// parameter.
		/// </summary>
		public unsafe FVector2D GetAdjustedLayoutScale(EUINameEntryLayout InLayoutId, FVector2D InDefaultScale)

		{
			FVector2D result;
			Inner.ProcessEvent("GetAdjustedLayoutScale", new List<IFunctionParam>
			{
				new FunctionParam.EnumParam((nint)(&InLayoutId), 1),
				new FunctionParam.StructParam((nint)(&InDefaultScale), 8),
			}, out var retValParam);
			(retValParam as FunctionParam.StructParam).Write((nint)(&result));
			return result;

		}
		/// <summary>
		/// Sends an empty argument list and reads the result back as a BoolParam; any other return
		/// type makes the cast throw. The state and query methods below all follow this pattern.
		/// </summary>
		public bool InitDraw_IN()

		{
			Inner.ProcessEvent("InitDraw_IN", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool InitDraw_Out()

		{
			Inner.ProcessEvent("InitDraw_Out", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		/// <summary>
		/// Asks the engine-side function directly, so every call reflects the object's current
		/// state and nothing is cached on the C# side.
		/// </summary>
		public bool IsAllNameEntered()

		{
			Inner.ProcessEvent("IsAllNameEntered", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsCursorName1Use()

		{
			Inner.ProcessEvent("IsCursorName1Use", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsCursorName2Use()

		{
			Inner.ProcessEvent("IsCursorName2Use", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsCursorPreName1Use()

		{
			Inner.ProcessEvent("IsCursorPreName1Use", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsCursorPreName2Use()

		{
			Inner.ProcessEvent("IsCursorPreName2Use", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsEnableOption()

		{
			Inner.ProcessEvent("IsEnableOption", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsIsDeterminedByCross()

		{
			Inner.ProcessEvent("IsIsDeterminedByCross", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsKeyHelpGray()

		{
			Inner.ProcessEvent("IsKeyHelpGray", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsName1Entered()

		{
			Inner.ProcessEvent("IsName1Entered", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsName1TypingOnKeyboard()

		{
			Inner.ProcessEvent("IsName1TypingOnKeyboard", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsName2Entered()

		{
			Inner.ProcessEvent("IsName2Entered", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool IsName2TypingOnKeyboard()

		{
			Inner.ProcessEvent("IsName2TypingOnKeyboard", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool KeyHelpIn()

		{
			Inner.ProcessEvent("KeyHelpIn", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool KeyHelpOut()

		{
			Inner.ProcessEvent("KeyHelpOut", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		/// <summary>
		/// Takes no arguments and returns nothing, so only the engine-side effect of the call
		/// matters and the returned parameter is discarded.
		/// </summary>
		public void OneTimeLockInput()

		{
			Inner.ProcessEvent("OneTimeLockInput", new List<IFunctionParam>
			{
			}, out var retValParam);

		}
		/// <summary>
		/// Uses the same empty, void call pattern as OneTimeLockInput.
		/// </summary>
		public void PlaySENameEntry()

		{
			Inner.ProcessEvent("PlaySENameEntry", new List<IFunctionParam>
			{
			}, out var retValParam);

		}
		/// <summary>
		/// Sends no arguments and, like the InitDraw methods, expects a BoolParam back.
		/// </summary>
		public bool ResetDraw()

		{
			Inner.ProcessEvent("ResetDraw", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		/// <summary>
		/// Packs three 8-byte vectors followed by a one-byte enum, in argument order, and returns
		/// nothing.
		/// </summary>
		public unsafe void SetDicitionTouchCollision(FVector2D InDicitionPos, FVector2D OptionScale, FVector2D DicitionScale, EUI_DRAW_POINT DrawPoint)

		{
			Inner.ProcessEvent("SetDicitionTouchCollision", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InDicitionPos), 8),
				new FunctionParam.StructParam((nint)(&OptionScale), 8),
				new FunctionParam.StructParam((nint)(&DicitionScale), 8),
				new FunctionParam.EnumParam((nint)(&DrawPoint), 1),
			}, out var retValParam);

		}
		/// <summary>
		/// Packs two 8-byte positions, the name 1 position before the name 2 position.
		/// </summary>
		public unsafe void SetNameTouchCollision(FVector2D InName1Pos, FVector2D InName2Pos)

		{
			Inner.ProcessEvent("SetNameTouchCollision", new List<IFunctionParam>
			{
				new FunctionParam.StructParam((nint)(&InName1Pos), 8),
				new FunctionParam.StructParam((nint)(&InName2Pos), 8),
			}, out var retValParam);

		}
		/// <summary>
		/// This and the next three StateDraw methods share the empty-argument, BoolParam-result
		/// pattern used by InitDraw_IN.
		/// </summary>
		public bool StateDraw_BG()

		{
			Inner.ProcessEvent("StateDraw_BG", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool StateDraw_Frame()

		{
			Inner.ProcessEvent("StateDraw_Frame", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool StateDraw_IN()

		{
			Inner.ProcessEvent("StateDraw_IN", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		public bool StateDraw_Out()

		{
			Inner.ProcessEvent("StateDraw_Out", new List<IFunctionParam>
			{
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
		/// <summary>
		/// Wraps the float as a FloatParam and both frame numbers as IntParams, each over the
		/// address of its own argument. The bool result is whatever the engine function computes,
		/// read back as a BoolParam.
		/// </summary>
		public unsafe bool TimeWithinRangeFrame(float NowTime, int StartFrame, int EndFrame)

		{
			Inner.ProcessEvent("TimeWithinRangeFrame", new List<IFunctionParam>
			{
				new FunctionParam.FloatParam(new Ptr<float>(&NowTime)),
				new FunctionParam.IntParam(new Ptr<int>(&StartFrame)),
				new FunctionParam.IntParam(new Ptr<int>(&EndFrame)),
			}, out var retValParam);
			return ((FunctionParam.BoolParam)retValParam).Value;

		}
	}
}
