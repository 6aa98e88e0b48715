/*
 * Wraps a native horizontal box panel and lets managed code add a child widget through the
 * engine's AddChildToHorizontalBox function. It returns the resulting slot as a UHorizontalBoxSlot
 * wrapper, or null when no slot comes back.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#pragma warning disable
namespace UE.Toolkit.P3RTypes;
public class UHorizontalBox : UPanelWidget, ITypeRepr<UHorizontalBox_Repr>
{
     static Dictionary<string, int> FieldOffsets;
     public UHorizontalBox(IUObject inner, bool genOffsets = true) : base(inner, false)
     {
          if (genOffsets && FieldOffsets == null){
               FieldOffsets = CreateFieldOffsets();
          }
     }
     protected override int GetFieldOffset(string Name)
     {
          return FieldOffsets[Name];
     }
     /// <summary>
	/// 
	/// UHorizontalBox
	/// </summary>
	public unsafe UHorizontalBox_Repr* Repr => (UHorizontalBox_Repr*)Inner.Ptr;
     
	/// <summary>
	/// 
	/// UHorizontalBox.AddChildToHorizontalBox
	/// </summary>
	public unsafe UHorizontalBoxSlot? AddChildToHorizontalBox(UWidget? Content)
     {
		// A null Content is still sent to the engine, as a zero pointer, rather than skipped.
		nint ContentPtr = Content != null ? Content.Inner.Ptr : default;
		Inner.ProcessEvent("AddChildToHorizontalBox", [new ObjectParam(new(&ContentPtr))], out var ReturnValue);
		// A zero returned object pointer means no slot was produced and becomes null.
		if (((ObjectParam)ReturnValue).Value == default) return null;

		// The slot wrapper comes from the factory of this box's Inner with genOffsets true, so the
		// first slot returned also fills UHorizontalBoxSlot's offset table.
		return new UHorizontalBoxSlot((Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value)), true);
	}

}
