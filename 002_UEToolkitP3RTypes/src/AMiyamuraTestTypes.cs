/*
 * Gives a native actor with no fields beyond its base both a struct view and a managed wrapper;
 * since the struct is exactly its base's 632 (0x278) bytes, Repr mainly adds a typed pointer of
 * this class's type.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
#region Types

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 632)]
public unsafe struct AMiyamuraTestManager_Repr
{
	/// <summary>
	/// Size: 0x278
	/// Offset: 0x0
	/// </summary>
	[FieldOffset(0x0)] public AAppActor_Repr Super;
	public AMiyamuraTestManager ToManaged(IUnrealFactory factory)
	{
		fixed (AMiyamuraTestManager_Repr* ptr = &this)
		{
			return new AMiyamuraTestManager(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class AMiyamuraTestManager : AAppActor, ITypeRepr<AMiyamuraTestManager_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Initializes a new instance of <see cref="AMiyamuraTestManager" />.
	/// </summary>
	/// <param name="inner">Target object.</param>
	/// <param name="genOffsets">Generate field offsets.</param>
	public AMiyamuraTestManager(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The offset table is shared statically and filled once; later constructions skip
		// CreateFieldOffsets whatever genOffsets is.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		// Lookup is by exact name, and a missing key throws.
		return FieldOffsets[Name];
	}

	public AMiyamuraTestManager_Repr* Repr => (AMiyamuraTestManager_Repr*)Inner.Ptr;
}
#endregion
