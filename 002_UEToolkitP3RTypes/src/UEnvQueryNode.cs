/*
 * Base wrapper for the environment-query node types here, adding a version number to the UObject
 * part. The generator classes derive from it and override GetFieldOffset with their own tables.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryNode : UObject, ITypeRepr<UEnvQueryNode_Repr>
{
	static Dictionary<string, int> FieldOffsets;

	public UEnvQueryNode(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
			
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public new UEnvQueryNode_Repr* Repr => ((UEnvQueryNode_Repr*)Inner.Ptr);
	
	/// <summary>
	/// Reads and writes a 4-byte int at the looked-up offset, which the Repr struct places at 40,
	/// right after the UObject part.
	/// </summary>
	public int VerNum { get => *(int*)((nint)Inner.Ptr + GetFieldOffset(nameof(VerNum))); set => *(int*)((nint)Inner.Ptr + GetFieldOffset(nameof(VerNum))) = value; }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)] // Size only includes declared members
public unsafe struct UEnvQueryNode_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	[FieldOffset(40)]
	public int VerNum;

	public UEnvQueryNode ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
