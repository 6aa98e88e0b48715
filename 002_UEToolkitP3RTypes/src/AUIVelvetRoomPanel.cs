/*
 * Gives managed access to a native actor: the constructor fills a type-wide field offset table
 * once, and Repr reinterprets the wrapped object's address as a fixed-layout struct.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AUIVelvetRoomPanel: AAppActor, ITypeRepr<AUIVelvetRoomPanel_Repr> {
	static Dictionary<string, int> FieldOffsets = null;
	public AUIVelvetRoomPanel(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}


	public unsafe AUIVelvetRoomPanel_Repr *Repr => (AUIVelvetRoomPanel_Repr *)((IPtr)Inner).Ptr;
}
