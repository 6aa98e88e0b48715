/*
 * Gives managed code a view of an engine interface object that adds no fields of its own: the
 * 40-byte layout struct holds only its UInterface base, and ToManaged and Repr convert between a
 * struct address and the wrapper class.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UAIResourceInterface_Repr
{
    /// <summary> Offset 0x0 </summary>
    [FieldOffset(0)] public UInterface_Repr Super;
	
	public UAIResourceInterface ToManaged(IUnrealFactory factory)
	{
		// The address passed on is that of the struct this is called on, so call it through a
		// pointer into engine memory rather than on a copy.
		fixed (UAIResourceInterface_Repr* self = &this) return new(factory.CreateUObject((nint)self));
	}
}
public class UAIResourceInterface : UInterface, ITypeRepr<UAIResourceInterface_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UAIResourceInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
    		FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	
    public unsafe UAIResourceInterface_Repr * Repr => (UAIResourceInterface_Repr *)Inner.Ptr;
}
