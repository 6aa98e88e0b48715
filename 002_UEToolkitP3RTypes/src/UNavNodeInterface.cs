/////////////////////////////////////////////////
// UNavNodeInterface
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
/// Wrapper for a native interface object that declares no fields or functions of its own and only
/// adds the typed Repr view and conversion.
/// </summary>
unsafe public class UNavNodeInterface : UInterface, ITypeRepr<UNavNodeInterface_Repr>
{
    /// <summary>
    /// Built on first construction with genOffsets true, although this class never reads it itself.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base, so the base skips building its own offset table.
    /// </summary>
    public UNavNodeInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Any name lookup throws KeyNotFoundException here, since this class has no reflected fields.
    /// </summary>
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }

    /// <summary>
    /// Casts the wrapped pointer straight to the struct layout below.
    /// </summary>
    public UNavNodeInterface_Repr* Repr => (UNavNodeInterface_Repr*) this.Inner.Ptr;

    //Start of reflected fields

    //End of reflected fields

	//Start of reflected functions

	//End of reflected functions
}
/// <summary>
/// 40 bytes, or 0x28, all of it covered by the Super field at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UNavNodeInterface_Repr
{
    //Start if reflected fields
	[FieldOffset(0x0)] public UInterface_Repr Super;
    //End if reflected fields

    unsafe public UNavNodeInterface ToManaged(IUnrealFactory factory)
    {
		// Pins this struct and hands its address to the factory as the native object pointer.
		fixed (UNavNodeInterface_Repr *p = &this)
			return new UNavNodeInterface(factory.CreateUObject((nint) p));
    }
}
