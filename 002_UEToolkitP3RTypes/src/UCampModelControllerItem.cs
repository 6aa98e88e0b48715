/*
 * Wraps a native object whose one own field is an array of motion items, exposed as a pointer into
 * the object's memory. The struct view puts that array at 0x30 in a 64-byte layout.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UCampModelControllerItem :UObject,  ITypeRepr<UCampModelControllerItem_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UCampModelControllerItem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Overridden by the player subclass, so AnimItems on a subclass instance looks up its name
        // in the subclass's table instead.
        return FieldOffsets![Name];
    }
    public unsafe UCampModelControllerItem_Repr* Repr => ((UCampModelControllerItem_Repr*)Inner.Ptr);

    /// <summary>
    /// Each read returns the address of the live array, not a copy of it.
    /// </summary>
    public unsafe TArray<FCampModelControllerMotionItem>* AnimItems => (TArray<FCampModelControllerMotionItem>*)(Inner.Ptr + GetFieldOffset("AnimItems"));
}

[StructLayout(LayoutKind.Explicit,Size=64,Pack=8)]
public struct UCampModelControllerItem_Repr
{
    [FieldOffset(0x00000000)]
    public UObject_Repr Super;
    [FieldOffset(0x00000030)]
    public TArray<FCampModelControllerMotionItem> AnimItems;
    public unsafe UCampModelControllerItem ToManaged(IUnrealFactory factory)
    {
        fixed (UCampModelControllerItem_Repr* selfPtr = &this)
        {
            return new UCampModelControllerItem(factory.CreateUObject((nint)selfPtr),genOffsets: true);
        }
    }
}
