/*
 * Wraps a native movie object derived from UManaMovie. It also holds a pointer to a second
 * UManaMovie at offset 136, right after the 136-byte base part. Name lookups use this class's own
 * table, which also resolves the inherited UManaMovie properties.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UPlatformManaMovie : UManaMovie, ITypeRepr<UPlatformManaMovie_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UPlatformManaMovie(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public unsafe UPlatformManaMovie_Repr* Repr => (UPlatformManaMovie_Repr*)Inner.Ptr;

	public unsafe UManaMovie? ManaMovie
	{
		// A zero pointer yields null. Otherwise each read creates a plain UManaMovie wrapper,
		// whatever the target's actual class is.
		get => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ManaMovie))) == IntPtr.Zero ? null : new UManaMovie(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ManaMovie)))));
		set => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ManaMovie))) = value?.Inner.Ptr ?? IntPtr.Zero;
	}
}

/// <summary>
/// Size 144 is the 136-byte base plus one 8-byte pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public struct UPlatformManaMovie_Repr
{
	[FieldOffset(0)]
	public UManaMovie_Repr Super;
	[FieldOffset(136)]
	public unsafe UManaMovie_Repr* ManaMovie;

	public unsafe UPlatformManaMovie ToManaged(IUnrealFactory factory)
	{
		fixed (UPlatformManaMovie_Repr* ptr = &this)
		{
			return new UPlatformManaMovie(factory.CreateUObject((nint)ptr));
		}
	}
}
