/*
 * Wraps a native rig object and exposes its two arrays as pointers into its memory, located
 * through the shared name-to-offset table, with a fixed-layout struct mirroring the same layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class URig : UObject, ITypeRepr<URig_Repr>
{
	private static Dictionary<string, int> FieldOffsets = null;
	public URig(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
		{
			if (FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public unsafe URig_Repr * Repr
	{
	    get => (URig_Repr*) Inner.Ptr;
	}
	
	/// <summary>
	/// Returns a pointer rather than a copy, so changes made through it land in the native object's
	/// array.
	/// </summary>
	public unsafe TArray<FTransformBase>* TransformBases => (TArray<FTransformBase>*)(Inner.Ptr + GetFieldOffset("TransformBases"));

	public unsafe TArray<FNode>* Nodes => (TArray<FNode>*)(Inner.Ptr + GetFieldOffset("Nodes"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public partial struct URig_Repr
{
	[FieldOffset(0x0)] public UObject_Repr Super;
	[FieldOffset(0x30)] public TArray<FTransformBase> TransformBases;
	[FieldOffset(0x40)] public TArray<FNode> Nodes;

	public unsafe URig ToManaged(IUnrealFactory factory)
	{
		// Builds a wrapper around this struct's pinned address, filling the offset table on first
		// use.
		fixed (URig_Repr* ptr = &this)
		{
			return new URig(factory.CreateUObject((IntPtr)ptr), true);
		}
	}
}
