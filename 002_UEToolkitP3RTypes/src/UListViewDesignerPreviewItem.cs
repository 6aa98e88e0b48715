/*
 * Gives typed access to a native list-view preview item object that has no fields beyond its base
 * object. The class reaches the native memory through its inner handle. The 40-byte struct turns a
 * reference to that memory back into a wrapper through a factory. Field offsets are cached in a
 * static map that the first constructor call with genOffsets set fills in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;


public class UListViewDesignerPreviewItem : UObject, ITypeRepr<UListViewDesignerPreviewItem_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UListViewDesignerPreviewItem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The map is shared by every instance of this class. If no instance was ever built with
        // genOffsets true, the map stays null and GetFieldOffset fails on any lookup. An unknown
        // name throws KeyNotFoundException.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UListViewDesignerPreviewItem_Repr* Repr
    {
        get { return (UListViewDesignerPreviewItem_Repr*)((IPtr)Inner).Ptr; }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UListViewDesignerPreviewItem_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// The struct is pinned with fixed so that its address can be passed to the factory. The new
    /// wrapper asks for offset generation.
    /// </summary>
    public UListViewDesignerPreviewItem ToManaged(IUnrealFactory factory)
    {
        fixed (UListViewDesignerPreviewItem_Repr* ptr = &this)
        {
            return new UListViewDesignerPreviewItem(factory.CreateUObject((nint)ptr), true);
        }
    }
}
