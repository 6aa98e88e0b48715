/*
 * Wraps the base field-operation component, whose one mapped field is a pointer to its holder
 * AFldOperator. The wrapper reads it at an offset looked up by name, and UFldOperationBase_Repr
 * reads it at a fixed offset.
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

public class UFldOperationBase : UActorComponent, ITypeRepr<UFldOperationBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UFldOperationBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];
        
    // Repr pointer
    public unsafe UFldOperationBase_Repr* Repr => (UFldOperationBase_Repr*)Inner.Ptr;
    
    public unsafe UE.Toolkit.P3RTypes.AFldOperator Holder
    {
        get 
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("Holder")) == IntPtr.Zero)
                return null;
                
            // Each non-null read builds a new AFldOperator wrapper, and assigning null writes a
            // zero pointer.
            return new AFldOperator(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Holder"))));
        }
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Holder")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
}

/// <summary>
/// Holder at 0xb0 plus an 8-byte pointer reaches 0xb8, which is 184, the declared Size. Holder is
/// therefore the last mapped field, and derived layouts start their own fields at 0xb8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
public unsafe struct UFldOperationBase_Repr
{
    [FieldOffset(0x0)]
    public UActorComponent_Repr Super;
    [FieldOffset(0xb0)]
    public AFldOperator_Repr* Holder;
    public UFldOperationBase ToManaged(IUnrealFactory factory)
    {
        fixed (UFldOperationBase_Repr* ptr = &this)
            return new UFldOperationBase(factory.CreateUObject((IntPtr)ptr), true);
    }
}
