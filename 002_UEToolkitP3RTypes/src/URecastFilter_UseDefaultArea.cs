/////////////////////////////////////////////////
// URecastFilter_UseDefaultArea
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
/// Typed wrapper for a native navigation query filter that adds no fields or functions, offering
/// the Repr view and conversion from raw struct memory.
/// </summary>
unsafe public class URecastFilter_UseDefaultArea : UNavigationQueryFilter, ITypeRepr<URecastFilter_UseDefaultArea_Repr>
{
    /// <summary>
    /// Static, so all instances share one table, built once by the first constructor call with
    /// genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// False goes to the base so that only this subclass's table is built.
    /// </summary>
    public URecastFilter_UseDefaultArea(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Has no fields of its own to look up, so any name passed here throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }

    /// <summary>
    /// Pointer cast of the wrapped object to the 72-byte layout below.
    /// </summary>
    public URecastFilter_UseDefaultArea_Repr* Repr => (URecastFilter_UseDefaultArea_Repr*) this.Inner.Ptr;

    //Start of reflected fields

    //End of reflected fields

	//Start of reflected functions

	//End of reflected functions
}
/// <summary>
/// 72 bytes, or 0x48, all of them covered by the Super field at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct URecastFilter_UseDefaultArea_Repr
{
    //Start if reflected fields
	[FieldOffset(0x0)] public UNavigationQueryFilter_Repr Super;
    //End if reflected fields

    unsafe public URecastFilter_UseDefaultArea ToManaged(IUnrealFactory factory)
    {
		// Pins this struct so the factory receives a stable address, then wraps it with offsets
		// enabled.
		fixed (URecastFilter_UseDefaultArea_Repr *p = &this)
			return new URecastFilter_UseDefaultArea(factory.CreateUObject((nint) p));
    }
}
