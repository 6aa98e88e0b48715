/*
 * Describes a native object whose only added field is a list of character references. The struct
 * sees the elements as raw addresses, while the wrapper class sees them as typed pointers to hit
 * character structs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 0x8)]
public struct UFldMiniMapManager_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;
	[FieldOffset(112)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<IntPtr> mCharactorList_;

	public unsafe UFldMiniMapManager ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));

}

public class UFldMiniMapManager : UObject, ITypeRepr<UFldMiniMapManager_Repr>
{
	private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
	public UFldMiniMapManager(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}

	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public unsafe UFldMiniMapManager_Repr* Repr => (UFldMiniMapManager_Repr*)Inner.Ptr;

	/// <summary>
	/// Reinterprets the same 16 bytes at offset 112 with a typed element, which holds only while
	/// Ptr&lt;AFldHitCharacter_Repr&gt; is laid out as a single address.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<AFldHitCharacter_Repr>>* mCharactorList_ => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<AFldHitCharacter_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(mCharactorList_)));
}
