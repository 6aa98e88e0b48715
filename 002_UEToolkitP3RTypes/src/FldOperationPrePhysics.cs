/*
 * Wraps a field-operation component that maps no fields beyond its UActorComponent base. The
 * wrapper supplies only its own static offset table, built on the first construction with
 * genOffsets true, and the Repr pointer cast.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UFldOperationPrePhysics : UActorComponent, ITypeRepr<UFldOperationPrePhysics_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UFldOperationPrePhysics(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];
        
    // Repr pointer
    public unsafe UFldOperationPrePhysics_Repr* Repr => (UFldOperationPrePhysics_Repr*)Inner.Ptr;
}

/// <summary>
/// The Size of 184 matches UFldOperationBase_Repr, but only the base component at offset 0 is
/// mapped, so bytes past it are not exposed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
public unsafe struct UFldOperationPrePhysics_Repr
{
    [FieldOffset(0x0)]
    public UActorComponent_Repr Super;
    public UFldOperationPrePhysics ToManaged(IUnrealFactory factory)
    {
        fixed (UFldOperationPrePhysics_Repr* ptr = &this)
            return new UFldOperationPrePhysics(factory.CreateUObject((IntPtr)ptr), true);
    }
}
