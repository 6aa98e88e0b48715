/*
 * Mirrors a native actor's memory as a fixed-layout struct and wraps that memory in a managed
 * class that reads and writes its two object-pointer fields. The struct gives typed access through
 * Repr, while the class properties find each field through a name-to-offset table shared by all
 * instances. Getters turn a stored address into a new wrapper, and setters store a wrapper's
 * address or zero.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
#region Types

/// <summary>
/// 600 bytes (0x258): the base actor fills 0x0 to 0x220, the two pointers sit at 0x220 and 0x248,
/// and 0x228 to 0x248 and 0x250 to 0x258 have no declared field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 600)]
public unsafe struct AMCATestActor_Repr
{
	/// <summary>
	/// Size: 0x220
	/// Offset: 0x0
	/// </summary>
	[FieldOffset(0x0)] public AActor_Repr Super;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x220
	/// </summary>
	[FieldOffset(0x220)] public UMcaAsset_Repr* m_pMcaCam0;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x248
	/// </summary>
	[FieldOffset(0x248)] public ACameraActor_Repr* pMayaCamera;
	public AMCATestActor ToManaged(IUnrealFactory factory)
	{
		fixed (AMCATestActor_Repr* ptr = &this)
		{
			return new AMCATestActor(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class AMCATestActor : AActor, ITypeRepr<AMCATestActor_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Initializes a new instance of <see cref="AMCATestActor" />.
	/// </summary>
	/// <param name="inner">Target object.</param>
	/// <param name="genOffsets">Generate field offsets.</param>
	public AMCATestActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is static and is built only once, by the first instance created with
		// genOffsets true; until then the lookup in GetFieldOffset throws.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public AMCATestActor_Repr* Repr => (AMCATestActor_Repr*)Inner.Ptr;
	public UMcaAsset? m_pMcaCam0
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMcaCam0))) == nint.Zero) return default!;
			return new UMcaAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMcaCam0)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pMcaCam0))) = value is null ? 0 : value.Inner.Ptr;
	}
	public ACameraActor? pMayaCamera
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMayaCamera))) == nint.Zero) return default!;
			return new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMayaCamera)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMayaCamera))) = value is null ? 0 : value.Inner.Ptr;
	}
}
#endregion
