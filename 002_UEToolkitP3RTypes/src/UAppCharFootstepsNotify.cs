/*
 * Gives typed access to the footsteps type stored on a native animation notify, reading and
 * writing it at an offset found by name in a static table that the first constructor with
 * genOffsets true fills.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


public class UAppCharFootstepsNotify : UAnimNotify, ITypeRepr<UAppCharFootstepsNotify_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

	
    
    public UAppCharFootstepsNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
        	FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe UAppCharFootstepsNotify_Repr* Repr => (UAppCharFootstepsNotify_Repr*) Inner.Ptr;

    public unsafe EAppCharFootstepsType Type
    {
        // Reads one byte, matching the one-byte field in the native layout, and casts it to the
        // enum.
        get => (EAppCharFootstepsType) (*(byte*)(Inner.Ptr + GetFieldOffset("Type")));
        set => *(EAppCharFootstepsType*) (Inner.Ptr + GetFieldOffset("Type")) = value;
    }

}
