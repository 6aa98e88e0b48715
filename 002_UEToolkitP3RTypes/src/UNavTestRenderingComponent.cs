/////////////////////////////////////////////////
// UNavTestRenderingComponent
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
/// Wrapper for a native primitive component with no fields or functions of its own, giving it a
/// typed pointer view and a way to wrap raw struct memory.
/// </summary>
unsafe public class UNavTestRenderingComponent : UPrimitiveComponent, ITypeRepr<UNavTestRenderingComponent_Repr>
{
    /// <summary>
    /// One table per class, filled by the first instance built with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is given false, so it does not build a table of its own.
    /// </summary>
    public UNavTestRenderingComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// With no reflected fields declared here, every lookup through this table throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }

    /// <summary>
    /// Reads the same native memory through the struct below, with no copy made.
    /// </summary>
    public UNavTestRenderingComponent_Repr* Repr => (UNavTestRenderingComponent_Repr*) this.Inner.Ptr;

    //Start of reflected fields

    //End of reflected fields

	//Start of reflected functions

	//End of reflected functions
}
/// <summary>
/// Pack 16 and a size of 1104 bytes, which is 0x450, all of it starting with the Super field at
/// offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1104)]
public struct UNavTestRenderingComponent_Repr
{
    //Start if reflected fields
	[FieldOffset(0x0)] public UPrimitiveComponent_Repr Super;
    //End if reflected fields

    unsafe public UNavTestRenderingComponent ToManaged(IUnrealFactory factory)
    {
		// Pins the struct while the factory wraps its address; the wrapper then builds the offset
		// table through the default constructor argument.
		fixed (UNavTestRenderingComponent_Repr *p = &this)
			return new UNavTestRenderingComponent(factory.CreateUObject((nint) p));
    }
}
