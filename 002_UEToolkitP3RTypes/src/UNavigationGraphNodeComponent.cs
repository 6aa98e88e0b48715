/*
 * Wraps a native scene component that holds a navigation graph node plus links to the next and
 * previous node components, so nodes can be walked as a chain in both directions. The Node
 * property exposes a pointer into the live object. The link properties read, wrap or clear raw
 * neighbour pointers.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;

using Core.Types.Unreal.UE5_4_4;

using Core.Types.Unreal.Factories.Interfaces;
using System.Reflection.Metadata.Ecma335;
using System.Collections.Generic;

public class UNavigationGraphNodeComponent : USceneComponent, ITypeRepr<UNavigationGraphNodeComponent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UNavigationGraphNodeComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
       if (genOffsets && FieldOffsets == null)
           FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UNavigationGraphNodeComponent_Repr* Repr => (UNavigationGraphNodeComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Pointer into the component's own memory at the node's offset; writes through it change the
    /// native node directly.
    /// </summary>
    public unsafe FNavGraphNode* Node => (FNavGraphNode*)(Inner.Ptr + GetFieldOffset("Node"));
    public unsafe UNavigationGraphNodeComponent? NextNodeComponent
    {
        get
        {
            // Zero marks the end of the chain in this direction and is returned as null.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("NextNodeComponent")) == nint.Zero)
                return null!;

            // The neighbour is wrapped with the default genOffsets, but the static table is
            // already built, so no rebuild happens.
            return new UNavigationGraphNodeComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NextNodeComponent"))));
        }
        // Only this side's link is written; the neighbour's PrevNodeComponent is left as it was.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NextNodeComponent")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe UNavigationGraphNodeComponent? PrevNodeComponent
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("PrevNodeComponent")) == nint.Zero)
                return null!;

            return new UNavigationGraphNodeComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PrevNodeComponent"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PrevNodeComponent")) = (value != null) ? value.Inner.Ptr : nint.Zero;
    }
}


/// <summary>
/// Pack 16 with size 544: 504 parent bytes, a 24-byte node at 504, then two 8-byte links at 528 and
/// 536, ending exactly at 544.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 544)]
public unsafe struct UNavigationGraphNodeComponent_Repr
{
   [FieldOffset(  0)] public USceneComponent_Repr Super;                                                   // Size: 504
   [FieldOffset(504)] public FNavGraphNode Node;                                                           // Size: 24
   [FieldOffset(528)] public UNavigationGraphNodeComponent_Repr* NextNodeComponent;                        // Size: 8
   [FieldOffset(536)] public UNavigationGraphNodeComponent_Repr* PrevNodeComponent;                        // Size: 8

   public UNavigationGraphNodeComponent ToManaged(IUnrealFactory factory)
   {
       fixed (UNavigationGraphNodeComponent_Repr* ptr = &this)
           return new UNavigationGraphNodeComponent(factory.CreateUObject((nint)ptr));

   }
}
