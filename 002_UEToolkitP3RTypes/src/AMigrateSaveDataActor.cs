/*
 * Maps a native actor that declares no fields beyond its base, giving a typed pointer view through
 * Repr and a managed wrapper made by ToManaged.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
#region Types

/// <summary>
/// 648 bytes, though the base fills only 0x278 (632), so the last 16 bytes have no declared field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 648)]
public unsafe struct AMigrateSaveDataActor_Repr
{
	/// <summary>
	/// Size: 0x278
	/// Offset: 0x0
	/// </summary>
	[FieldOffset(0x0)] public AAppActor_Repr Super;
	public AMigrateSaveDataActor ToManaged(IUnrealFactory factory)
	{
		fixed (AMigrateSaveDataActor_Repr* ptr = &this)
		{
			return new AMigrateSaveDataActor(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class AMigrateSaveDataActor : AAppActor, ITypeRepr<AMigrateSaveDataActor_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Initializes a new instance of <see cref="AMigrateSaveDataActor" />.
	/// </summary>
	/// <param name="inner">Target object.</param>
	/// <param name="genOffsets">Generate field offsets.</param>
	public AMigrateSaveDataActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Because the base is passed false and the static table is built here, the table is
		// created once per class, on the first construction with genOffsets true.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public AMigrateSaveDataActor_Repr* Repr => (AMigrateSaveDataActor_Repr*)Inner.Ptr;
}
#endregion
