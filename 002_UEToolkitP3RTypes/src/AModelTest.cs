/*
 * Wraps a native actor object at Inner.Ptr and exposes its one pointer field through a managed
 * property, whose byte offset comes from a static name table built once per type. AModelTest_Repr
 * mirrors the same 552-byte layout (544-byte base at 0x0 plus an 8-byte pointer at 0x220), and its
 * ToManaged turns a struct address back into a wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AModelTest : AActor, ITypeRepr<AModelTest_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public AModelTest(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		// Throws if the name is not a key in the table, or if the table is still null because no
		// instance has yet been created with genOffsets true.
		return FieldOffsets[Name]!;
	}

	public unsafe AModelTest_Repr* Repr => (AModelTest_Repr*)Inner.Ptr;

	public unsafe UModelTestComp mpModelTestComp
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mpModelTestComp")) != IntPtr.Zero ? new UModelTestComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpModelTestComp"))), true) : null;
		}
		set
		{
			*(nint*)(Inner.Ptr + GetFieldOffset("mpModelTestComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct AModelTest_Repr 
{
	[FieldOffset(0x0)] public AActor_Repr Super; // Size: 544
	[FieldOffset(0x220)] public UModelTestComp_Repr* mpModelTestComp; // Size: 8


	public AModelTest ToManaged(IUnrealFactory factory)
	{
		fixed (AModelTest_Repr* ptr = &this)
		{
			return new AModelTest(factory.CreateUObject((nint)ptr));
		}

	}

}
