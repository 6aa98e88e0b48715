/*
 * Wraps a native float-track object that adds a material array and a name after the float-track
 * base. Each property adds a per-class offset, looked up by name in a static table filled on first
 * construction, to the object's native address. The _Repr struct mirrors the same fields at fixed
 * offsets.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackFloatMaterialParam : UInterpTrackFloatBase, ITypeRepr<UInterpTrackFloatMaterialParam_Repr>
{
    /// <summary>
    /// One table for all instances of this class, filled by the first constructor call that passes
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackFloatMaterialParam(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UInterpTrackFloatMaterialParam_Repr* Repr
    {
        get
        {
            return (UInterpTrackFloatMaterialParam_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UMaterialInterface_Repr>>* TargetMaterials
	{
		get
		{
            // Returns a pointer into the object rather than a copy, so edits made through it
            // change the native array; there is no setter, and all changes go through this
            // pointer.
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UMaterialInterface_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("TargetMaterials"));
		}
	}

	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ParamName
	{
		get
		{
            return *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamName"));
		}
		set
		{
			(*(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamName"))) = value;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe partial struct UInterpTrackFloatMaterialParam_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackFloatBase_Repr Super;
	/// <summary>
	/// The array header spans 0x90 to 0xA0; here its elements are typed as raw nint, while the
	/// TargetMaterials property views the same memory as Ptr&lt;UMaterialInterface_Repr&gt;
	/// elements.
	/// </summary>
	[FieldOffset(0x0090)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> TargetMaterials;
	[FieldOffset(0x00a0)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ParamName;
    public UInterpTrackFloatMaterialParam ToManaged(IUnrealFactory factory)
    {
        // Wraps the address of this struct, so it must be called on the instance in native memory,
        // not on a copy.
        fixed (UInterpTrackFloatMaterialParam_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
