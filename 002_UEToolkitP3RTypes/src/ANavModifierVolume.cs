/////////////////////////////////////////////////
// ANavModifierVolume
/////////////////////////////////////////////////
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wraps a native object behind an IUObject and exposes its AreaClass pointer, its mask flag and
/// the SetAreaClass call by reading and writing memory at offsets looked up by field name.
/// </summary>
unsafe public class ANavModifierVolume : AVolume, ITypeRepr<ANavModifierVolume_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled at most once by the constructor;
    /// GetFieldOffset fails with a null reference if no instance was built with genOffsets true
    /// first.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so the base does not build its own table, and this class builds
    /// only its own.
    /// </summary>
    public ANavModifierVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks up the byte offset of a field by name; a name missing from the table throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }

    /// <summary>
    /// Casts the native pointer without copying, so writes through Repr change the live object.
    /// </summary>
    public ANavModifierVolume_Repr* Repr => (ANavModifierVolume_Repr*) this.Inner.Ptr;

    //Start of reflected fields
    // UClass* AreaClass; // Offset: 0x260, Size: 8
    public UClass AreaClass { get => (*(nint*)((nint)this.Inner.Ptr + GetFieldOffset("AreaClass")) == 0) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)((nint)this.Inner.Ptr + GetFieldOffset("AreaClass"))) , true) ; set => *(nint*)((nint)this.Inner.Ptr + GetFieldOffset("AreaClass")) = value == null ? IntPtr.Zero : value.Inner.Ptr; } 

    // bool bMaskFillCollisionUnderneathForNavmesh; // Offset: 0x268, Size: 0x1
    public bool bMaskFillCollisionUnderneathForNavmesh { get => (*(byte*)((nint)this.Inner.Ptr + GetFieldOffset("bMaskFillCollisionUnderneathForNavmesh")) & (1 << 0)) != 0; set => *(bool*)((nint)this.Inner.Ptr + GetFieldOffset("bMaskFillCollisionUnderneathForNavmesh")) = value; }

    //End of reflected fields

	//Start of reflected functions

	public void SetAreaClass(UClass NewAreaClass) 
	{
		// A null class becomes a zero pointer, and the local gives the pointer an address that can
		// be wrapped in Ptr.
		var LocalNewAreaClass = NewAreaClass == null ? IntPtr.Zero : NewAreaClass.Inner.Ptr;
		// Runs the native function named SetAreaClass with the single object parameter read from
		// that address.
		this.Inner.ProcessEvent(
				"SetAreaClass",
					[
							new ObjectParam(new Ptr<nint>(&LocalNewAreaClass))
					]
		);
	}
	//End of reflected functions
}
/// <summary>
/// 624 bytes is 0x270: AreaClass fills 0x260 to 0x267, the flag takes 0x268, and the rest is
/// padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 624)]
public struct ANavModifierVolume_Repr
{
    //Start if reflected fields
	[FieldOffset(0x0)] public AVolume_Repr Super;
	[FieldOffset(0x260)] unsafe public UNavArea_Repr* AreaClass;
	[FieldOffset(0x268)] public bool bMaskFillCollisionUnderneathForNavmesh;
    //End if reflected fields

    unsafe public ANavModifierVolume ToManaged(IUnrealFactory factory)
    {
		// Pins this struct so its address stays fixed while the factory wraps it, then uses the
		// default constructor, which builds the offset table.
		fixed (ANavModifierVolume_Repr *p = &this)
			return new ANavModifierVolume(factory.CreateUObject((nint) p));
    }
}
