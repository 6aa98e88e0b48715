/*
 * Adds the PlayerStartTag field to the navigation-object wrapper, at an offset taken by name from
 * this class's lazily built static table.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class APlayerStart : ANavigationObjectBase,ITypeRepr<APlayerStart_Repr>
{
    private static Dictionary<String, int> FieldOffsets = null;
    public unsafe APlayerStart_Repr* Repr => (APlayerStart_Repr*)Inner.Ptr;
    public APlayerStart(IUObject inner, bool genOffsets = true) : base(inner , false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(String Name)
    {
        return( FieldOffsets[Name]);
    }
    public unsafe FName PlayerStartTag
    {
        // The FName is copied by value straight from or into the native memory at that offset,
        // with no null check or wrapper.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("PlayerStartTag"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("PlayerStartTag")) = value;
    }
}
