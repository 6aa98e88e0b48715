/*
 * Wraps a native scene component used as a follower point, adding no fields over USceneComponent;
 * the wrapper and the 512-byte struct view both address the same native memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UFldFollowerPointComp : USceneComponent, ITypeRepr<UFldFollowerPointComp_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passing false to the base leaves table creation to this type, which fills its static table
    /// only while it is still null.
    /// </summary>
    public UFldFollowerPointComp(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UFldFollowerPointComp_Repr* Repr => (UFldFollowerPointComp_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 512)]
public unsafe struct UFldFollowerPointComp_Repr
{
    [FieldOffset(0x0)] public USceneComponent_Repr Super;
    
    public UFldFollowerPointComp ToManaged(IUnrealFactory factory)
    {
        fixed (UFldFollowerPointComp_Repr* ptr = &this)
            return new UFldFollowerPointComp(factory.CreateUObject((nint)ptr));
    }
}
