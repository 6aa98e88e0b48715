/*
 * Wraps a native request actor. The first construction with genOffsets true builds the shared
 * offset table that GetFieldOffset reads, and Repr casts the wrapped pointer to the layout struct.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AUIVelvetRoomRequest: AUIBaseActor, ITypeRepr<AUIVelvetRoomRequest_Repr> {
	static Dictionary<string, int> FieldOffsets = null;
	public AUIVelvetRoomRequest(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}


	public unsafe AUIVelvetRoomRequest_Repr *Repr => (AUIVelvetRoomRequest_Repr *)((IPtr)Inner).Ptr;
}
