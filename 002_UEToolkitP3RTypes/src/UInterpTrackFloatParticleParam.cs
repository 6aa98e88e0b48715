/*
 * Wraps a native float-track object that adds only a name after the float-track base. ParamName is
 * reached through an offset looked up by name in a static table built on first construction, while
 * the _Repr struct places the same field at a fixed offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackFloatParticleParam : UInterpTrackFloatBase, ITypeRepr<UInterpTrackFloatParticleParam_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackFloatParticleParam(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UInterpTrackFloatParticleParam_Repr* Repr
    {
        get
        {
            // Reinterprets the native address as the layout struct, so Repr->ParamName and the
            // ParamName property reach the same bytes, one at the fixed 0x90 offset and one
            // through the offset table.
            return (UInterpTrackFloatParticleParam_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ParamName
	{
		get
		{
            // Returns a copy of the name; changing that copy leaves the object untouched, and only
            // the setter writes back.
            return *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamName"));
		}
		set
		{
			(*(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamName"))) = value;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe partial struct UInterpTrackFloatParticleParam_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackFloatBase_Repr Super;
	/// <summary>
	/// Placed right where the 0x90-byte base ends; the 152-byte size leaves exactly 8 bytes for the
	/// name.
	/// </summary>
	[FieldOffset(0x0090)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ParamName;
    public UInterpTrackFloatParticleParam ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackFloatParticleParam_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
