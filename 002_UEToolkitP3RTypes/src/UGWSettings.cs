/*
 * Gives managed access to a native settings object. The class reads and writes its flag through
 * offsets looked up by name, while the explicit-layout struct maps the same 64 bytes directly.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
#pragma warning disable 1591

using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE;

using repr = UE.Toolkit.P3RTypes.UGWSettings_Repr;
using type = UE.Toolkit.P3RTypes.UGWSettings;

namespace UE.Toolkit.P3RTypes;

public partial class UGWSettings : UDeveloperSettings, ITypeRepr<repr>
{
	/// <summary>
	/// Shared by every instance and filled once, by the first constructor call with genOffsets
	/// true.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
    public UGWSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
		{
            FieldOffsets = CreateFieldOffsets();
		}
    }
	protected override int GetFieldOffset(string Name)
	{
		// Throws KeyNotFoundException for an unknown name, and needs FieldOffsets to have been
		// built by an earlier construction.
		return FieldOffsets![Name];
	}

	public unsafe repr* Repr => ((repr*)Inner.Ptr);
	/// <summary>
	/// Any nonzero byte reads as true, while the setter writes a bool.
	/// </summary>
	public unsafe bool bIsDeterminedByCross { get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsDeterminedByCross")) > 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsDeterminedByCross")) = value; }

}

[StructLayoutAttribute(LayoutKind.Explicit, Size=64, Pack=8)]
public unsafe partial struct UGWSettings_Repr
{ 

	[FieldOffset(0)]
	public UDeveloperSettings_Repr Super;

	[FieldOffset(56)]
	public bool bIsDeterminedByCross;

	public UGWSettings ToManaged(IUnrealFactory factory)
	{
		fixed (repr* ptr = &this)
		{
			return new UGWSettings(
				factory.CreateUObject((nint)ptr)
				, true
				);
		}
	}
}

#pragma warning restore 1591
