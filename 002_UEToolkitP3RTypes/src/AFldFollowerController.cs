/*
 * Wraps a native follower controller object for managed use: the class resolves field offsets by
 * name through a per-type table, while Repr and ToManaged convert between the wrapper and a
 * fixed-layout struct over the same address.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class AFldFollowerController : AAIController, ITypeRepr<AFldFollowerController_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base so only this type's table is built, and only by the first instance
    /// allowed to build it.
    /// </summary>
    public AFldFollowerController(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe AFldFollowerController_Repr* Repr => (AFldFollowerController_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 808)]
public unsafe struct AFldFollowerController_Repr
{
    [FieldOffset(0x0)] public AAIController_Repr Super;
    
    public AFldFollowerController ToManaged(IUnrealFactory factory)
    {
        fixed (AFldFollowerController_Repr* ptr = &this)
            return new AFldFollowerController(factory.CreateUObject((nint)ptr));
    }
}
